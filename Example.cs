// Does Unity's part for both buttons.
using TMPro;
using UnityEngine;

new ChatLanguageButton { Background = new SpriteRenderer(), components = [new ButtonRolloverHandler()] }.SetSelected(true);
new ManageDataCollectionButton { PopupPrefab = new GenericPopup { TextAreaTMP = new TextMeshPro() } }.ManageData();

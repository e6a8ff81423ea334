test "$(dotnet run; PRIVACY_URL=page dotnet run)" = "white
No privacy URL
white
page"

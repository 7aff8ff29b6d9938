dotnet run -- Wall Player Player | diff - test.txt

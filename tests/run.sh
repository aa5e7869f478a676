dotnet run -- Dawn Dusk | diff - tests/expected.txt && echo "1 passed, 0 failed"

dotnet build -v q || exit 1
if printf '6\n7\n' | dotnet run --no-build | grep -qx 'The Answer is 42'
then echo '1 passed, 0 failed'
else echo '0 passed, 1 failed'; exit 1
fi

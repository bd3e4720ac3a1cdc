# Fails unless the frames fed in show the expected flares.
[ "$(printf 'UpArrow\nUpArrow\nUpArrow\nDownArrow\nDownArrow\nUpArrow DownArrow\nup\n' | dotnet run -- A B C)" = 'B
C
A
C
B
C' ]

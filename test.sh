p=0 f=0
t() { e=$1; shift; r=$(dotnet run -- "$@"); if [ "$r" = "$(printf "$e")" ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL $*: $r"; fi; }
t 'Quit\nGood True False' isQuitButton
t 'Fastest True False' isQualityButtonFastest
t 'Fantastic True False' isQualityButtonFantastic
t 'LoadLevel 3\nGood True False' isNewGameButton 3
t 'Good False True' isOptionsButton
t 'LoadLevel 0\nGood True False' isMainMenuButton
t 'LoadLevel 2\nGood True False' isOptionsButton isNewGameButton 2
echo "$p passed, $f failed"
[ $f = 0 ]

set -e
rm -f *.pref
for count in 1 2; do
	dotnet run stubs/UnityEngine.cs | grep -qx "Loaded level MenuPage"
	[ "$(cat SceneLoadCount.pref RatePopup.pref SharkLevelPopup.pref)" = ${count}00 ]
done
echo "1 passed, 0 failed"

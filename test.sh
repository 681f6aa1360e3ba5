set -e
./Program.cs ShowTempestProcessUtilProperties | grep -q True
./Program.cs ShowUtilsProcessUtilProperties | grep -q ShowUtils
./Program.cs WriteGlobalSettingsToFile /tmp/g$$
grep -q True /tmp/g$$

#!/usr/bin/env bash
# The compiled MainWindow joins its buttons to the handlers that sign in, open Page1 and open Page2.
set -euo pipefail
g="$(dirname "$0")/../src/katalogizator/obj/Debug/net48/MainWindow.g.cs"
for handler in Button_Click Button_Click2 Button_Click4; do
  grep -q "RoutedEventHandler(this.$handler)" "$g" || { echo "FAIL: no button wired to $handler"; exit 1; }
done
echo "MainWindow: ok"

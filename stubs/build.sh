#!/usr/bin/env bash
# Builds the native stand-ins (see README) into the layout the program expects:
# bin/libwin32stub.so (Windows API) and tool/mathtool/*.exe (math tools).
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
mkdir -p "$root/bin" "$root/tool/mathtool"
gcc -shared -fPIC -O2 -o "$root/bin/libwin32stub.so" "$root/stubs/win32.c" -lgdiplus
for tool in 量角器 三角板 直尺; do
  gcc -O2 -o "$root/tool/mathtool/$tool.exe" "$root/stubs/mathtool.c"
done

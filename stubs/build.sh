#!/usr/bin/env bash
# Builds the native stand-ins (see README) into the layout the program expects:
# bin/libwin32stub.so (Windows API), bin/libjhztstub.so (geometry component),
# bin/bin/ref/Xvid MPEG-4 codec.exe (codec installer) and tool/mathtool/*.exe (math tools).
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
mkdir -p "$root/bin" "$root/tool/mathtool"
gcc -shared -fPIC -O2 -o "$root/bin/libwin32stub.so" "$root/stubs/win32.c" -lgdiplus -lX11
gcc -shared -fPIC -O2 -o "$root/bin/libjhztstub.so" "$root/stubs/jhzt.c" -lX11
mkdir -p "$root/bin/bin/ref"
gcc -O2 -o "$root/bin/bin/ref/Xvid MPEG-4 codec.exe" "$root/stubs/codecinstaller.c"
for tool in 量角器 三角板 直尺; do
  gcc -O2 -o "$root/tool/mathtool/$tool.exe" "$root/stubs/mathtool.c"
done

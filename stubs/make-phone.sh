#!/usr/bin/env bash
# Stand-in for the phone: the phone's ROM store is a block device of 512-byte sectors, which
# these machines lack. This makes stubs/phone.img, a blank image of N sectors (N from the first
# argument, 4096 by default), which the PhoneDevice setting in src/App.config points at.
set -e
sectors=${1:-4096}
cd "$(dirname "$0")"
rm -f phone.img
dd if=/dev/zero of=phone.img bs=512 count="$sectors" status=none
echo "stubs/phone.img: $sectors sectors of 512 bytes"

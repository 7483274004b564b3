#!/usr/bin/env python3
"""Post-link step for the stand-in libraries (see Makefile).

The binding names entry points such as _EngStart@16, which GNU ld reads as symbol versions. The C
sources name them with '$' where '@' goes. This script writes '@' for '$' in .dynstr, then rewrites
the SysV .hash as one bucket that chains every symbol, so that the loader's look-up by name stays
valid whatever hash the new names have. Usage: atnames.py LIBRARY (edited in place, ELF64 only).
"""
import struct
import sys


def main(path):
    data = bytearray(open(path, "rb").read())
    if data[:4] != b"\x7fELF" or data[4] != 2:
        sys.exit(f"{path}: not an ELF64 file")
    shoff, = struct.unpack_from("<Q", data, 0x28)
    shentsize, shnum, shstrndx = struct.unpack_from("<HHH", data, 0x3A)
    sections = []
    for i in range(shnum):
        name, _, _, _, offset, size = struct.unpack_from("<IIQQQQ", data, shoff + i * shentsize)
        sections.append((name, offset, size))
    names_offset = sections[shstrndx][1]

    def find(wanted):
        for name, offset, size in sections:
            end = data.index(b"\0", names_offset + name)
            if data[names_offset + name:end] == wanted:
                return offset, size
        sys.exit(f"{path}: no {wanted.decode()} section (link with -Wl,--hash-style=sysv)")

    offset, size = find(b".dynstr")
    data[offset:offset + size] = data[offset:offset + size].replace(b"$", b"@")
    offset, size = find(b".hash")
    nbucket, nchain = struct.unpack_from("<II", data, offset)
    table = [1, nchain, nchain - 1] + [max(i - 1, 0) for i in range(nchain)]
    data[offset:offset + size] = struct.pack(f"<{len(table)}I", *table).ljust(size, b"\0")
    open(path, "wb").write(data)


if __name__ == "__main__":
    main(sys.argv[1])

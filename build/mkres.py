#!/usr/bin/env python3
"""Wrap the page's literal-HTML blob in a Win32 .res file for `mcs -win32res:`.

Usage: python3 build/mkres.py IN OUT.res

Mono's CreateResourceBasedLiteralControl reads the bytes of the page assembly's
Win32 resource whose name id is 101 (type 0xEBB).
"""
import struct
import sys

RES_TYPE = 0xEBB
RES_NAME = 101


def entry(type_id, name_id, data, memory_flags):
    header = struct.pack("<IIHHHHIHHII",
                         len(data), 32,          # DataSize, HeaderSize
                         0xFFFF, type_id,        # type by id
                         0xFFFF, name_id,        # name by id
                         0,                      # DataVersion
                         memory_flags, 0,        # MemoryFlags, LanguageId
                         0, 0)                   # Version, Characteristics
    return header + data + b"\0" * (-len(data) % 4)


def main():
    src, dst = sys.argv[1], sys.argv[2]
    with open(src, "rb") as f:
        data = f.read()
    with open(dst, "wb") as f:
        f.write(entry(0, 0, b"", 0))
        f.write(entry(RES_TYPE, RES_NAME, data, 0x30))


if __name__ == "__main__":
    main()

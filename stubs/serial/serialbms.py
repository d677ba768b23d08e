#!/usr/bin/env python3
"""Stand-in for a BMS on the RS485 line (the tools' serial port with the battery behind it).

It opens a pseudo-terminal, links its slave under the port name given (e.g. /dev/ttyUSB9, which Mono's
SerialPort.GetPortNames lists) and answers each request frame
    9A src dst cmdH cmdL RTN lenH lenL payload crcH crcL 9D
from the same frame script as stubs/can (syntax there); CRC as the tools' CRC16_Calc. The request is seen as the
CAN frames the tools would have sent for it, the script's reply frames go back as one RS485 frame (mapping:
stubs/serial/README.md). No frames are built in here.

Usage: serialbms.py <script> <port link> [<log>]
  <log>: every request frame received is appended as one line of hex bytes.
  With a pipe for stdin it ends when the pipe closes.
Under Mono 6.8 the port opens only with libmonopty.so preloaded (stubs/serial/monopty.c).
"""
import os
import re
import select
import signal
import stat
import sys
import time
import tty

END_FLAG = 0x01000000          # ID bit 24: last (or only) frame of a request or reply
CRC_TABLE = (0x0000, 0xCC01, 0xD801, 0x1400, 0xF001, 0x3C00, 0x2800, 0xE401,
             0xA001, 0x6C00, 0x7800, 0xB401, 0x5000, 0x9C01, 0x8801, 0x4400)


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc = CRC_TABLE[(b ^ crc) & 0x0F] ^ (crc >> 4)
        crc = CRC_TABLE[((b >> 4) ^ crc) & 0x0F] ^ (crc >> 4)
    return crc


def frame(src, dst, cmd, rtn, payload):
    body = bytes([0x9A, src, dst, cmd >> 8, cmd & 0xFF, rtn, len(payload) >> 8, len(payload) & 0xFF]) + payload
    crc = crc16(body)
    return body + bytes([crc >> 8, crc & 0xFF, 0x9D])


# ---- the script (as stubs/can/canbms.c reads it) ----

def parse_reply(text):
    """'<ID> <data>' -> (id, data), or ('rtn', value) for the RS485-only 'rtn <hh>'"""
    m = re.fullmatch(r"rtn\s+([0-9a-fA-F]{2})", text)
    if m:
        return ("rtn", int(m.group(1), 16))
    digits = re.sub(r"\s", "", text)
    if not re.fullmatch(r"[0-9a-fA-F]*", digits) or len(digits) < 8 or len(digits) % 2 or len(digits) > 24:
        raise ValueError
    return (int(digits[:8], 16) & 0x1FFFFFFF, bytes.fromhex(digits[8:]))


def parse_match(text):
    """'<cmd> [<byte>...] [id <value>[/<mask>]]' -> (pattern, id value, id mask); None in the pattern = any byte"""
    pat, id_val, id_mask = [], END_FLAG, END_FLAG
    toks = text.split()
    i = 0
    while i < len(toks):
        tok = toks[i]
        if tok == "id":
            value, _, mask = toks[i + 1].partition("/")
            id_val, id_mask = int(value, 16), int(mask, 16) if mask else 0x1FFFFFFF
            i += 2
            continue
        if len(tok) != (4 if i == 0 else 2):
            raise ValueError
        for k in range(0, len(tok), 2):
            pat.append(None if tok[k:k + 2].lower() == "xx" else int(tok[k:k + 2], 16))
        i += 1
    if len(pat) < 2 or len(pat) > 8:
        raise ValueError
    return pat, id_val, id_mask


def load_script(path):
    """the 'on' rules; 'every' lines are read past (a BMS on RS485 speaks only when asked)"""
    rules = []
    try:
        f = open(path)
    except OSError as e:
        print("serialbms: cannot open %s: %s" % (path, e), file=sys.stderr, flush=True)
        return rules
    with f:
        for lineno, line in enumerate(f, 1):
            line = line.split("#", 1)[0].strip()
            if not line:
                continue
            head, colon, tail = line.partition(":")
            try:
                if not colon:
                    raise ValueError
                reply = parse_reply(tail.strip())
                if head.startswith("on") and head[2:3].isspace():
                    rules.append(parse_match(head[3:]) + (reply,))
                elif not (head.startswith("every") and head[5:6].isspace() and int(head[6:]) > 0):
                    raise ValueError
            except (ValueError, IndexError):
                print("serialbms: %s:%d: line skipped" % (path, lineno), file=sys.stderr, flush=True)
    return rules


# ---- the BMS ----

def answer(rules, req):
    """the RS485 frames that answer the request frame req"""
    src, dst, cmd, payload = req[1], req[2], req[3] << 8 | req[4], req[8:-3]
    # the request as CAN frames: 6 payload bytes each after the command, index and end flag in the ID
    chunks = [payload[i:i + 6] for i in range(0, len(payload), 6)] or [b""]
    replies = []
    for index, chunk in enumerate(chunks):
        can_id = 2 << 26 | (END_FLAG if index == len(chunks) - 1 else 0) | index << 16 | src << 8 | dst
        data = req[3:5] + chunk
        for pat, id_val, id_mask, reply in rules:
            if (can_id & id_mask) != (id_val & id_mask) or len(data) < len(pat):
                continue
            if all(p is None or p == d for p, d in zip(pat, data)):
                replies.append(reply)
    # the reply frames, up to each one with the end flag, make one RS485 frame
    out, group = [], []
    for reply in replies:
        if reply[0] == "rtn":
            out.append(frame(dst, src, cmd, reply[1], b""))
            continue
        group.append(reply)
        if reply[0] & END_FLAG:
            out.append(rs_frame(group))
            group = []
    if group:
        out.append(rs_frame(group))
    return out


def rs_frame(group):
    first_id, first = group[0]
    cmd = (first + b"\0\0")[:2]
    return frame(first_id >> 8 & 0xFF, first_id & 0xFF, cmd[0] << 8 | cmd[1], 0, b"".join(d[2:] for _, d in group))


def main(argv):
    if len(argv) not in (3, 4):
        print("usage: serialbms.py <script> <port link> [<log>]", file=sys.stderr)
        return 2
    script, link, log = argv[1], argv[2], argv[3] if len(argv) == 4 else None
    if "/" not in link:
        link = "/dev/" + link
    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.islink(link):
        os.unlink(link)
    os.symlink(os.ttyname(slave), link)

    def stop(*_):
        if os.path.islink(link) and os.readlink(link) == os.ttyname(slave):
            os.unlink(link)
        sys.exit(0)

    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    print("%s -> %s" % (link, os.ttyname(slave)), flush=True)

    # started with a pipe for stdin (by a test): its end, the starting process gone, stops the stand-in
    watch = [0] if stat.S_ISFIFO(os.fstat(0).st_mode) else []
    # the slave stays open here too, so the line is there between the tool's Open and Close
    buf, last = b"", time.monotonic()
    rules, stamp = [], None
    while True:
        ready = select.select([master] + watch, [], [])[0]
        if 0 in ready and not os.read(0, 4096):
            stop()
        if master not in ready:
            continue
        data = os.read(master, 4096)
        now = time.monotonic()
        if buf and now - last > 0.5:   # a frame broken off long ago: start anew
            buf = b""
        buf, last = buf + data, now
        while buf:
            start = buf.find(b"\x9a")
            if start < 0:
                buf = b""
                break
            buf = buf[start:]
            if len(buf) < 11:
                break
            total = (buf[6] << 8 | buf[7]) + 11
            if len(buf) < total:
                break
            req = buf[:total]
            if req[-1] != 0x9D or crc16(req[:-3]) != (req[-3] << 8 | req[-2]):
                print("serialbms: bad frame dropped: " + req.hex(" ").upper(), file=sys.stderr, flush=True)
                buf = buf[1:]
                continue
            buf = buf[total:]
            if log:
                with open(log, "a") as f:
                    f.write(req.hex(" ").upper() + "\n")
            try:
                st = os.stat(script)
                seen = (st.st_mtime_ns, st.st_size)
            except OSError:
                seen = None
            if seen is None or seen != stamp:   # the script is read again when it changes
                rules, stamp = load_script(script), seen
            for reply in answer(rules, req):
                os.write(master, reply)


if __name__ == "__main__":
    sys.exit(main(sys.argv))

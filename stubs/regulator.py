#!/usr/bin/env python3
# regulator.py - a plain stand-in for the digital voltage regulator, a device
# that can't be had here. It serves Modbus RTU slave 1 on a pseudo-terminal,
# so that WELRELIO (the configuration tool) has something to talk to.
#
#   python3 stubs/regulator.py [PATH] [--serial SERIAL] [--verbose]
#
# PATH (default /dev/ttyUSB0) becomes a symlink to the pty's slave end; a stale
# symlink there is replaced, anything else there is left alone (refused).
# --serial picks the variant through the serial number the tool parses:
# DV2111... = EC+ (default DV2111000001), DV2011... = E+, DV2010... = E (HW TEN).
# Mono's SerialPort needs LD_PRELOAD=stubs/libptyline.so to open a pty.
# SIGTERM or SIGINT removes the link and exits.
#
# Everything is answered from one 65536-register memory that starts with the
# image below. Writes are stored and read back, except where the regulator owns
# the register:
#   0x2FFF access code  - reads 0; writes are acknowledged and ignored
#   0x5002 run status   - reads 0 (RUN); writes are ignored
#   0x3200 cal status   - set only by the calibration command at 0x31FF
#   0x31FF cal command  - code 1..25 -> status code+1; 0 or 26 -> status 0;
#                         other codes leave the status; 0x31FF reads 27 again
#   0x32FF unit control - 3 (save) reads back 3, then 6, then 7 (one step per
#                         read); 4 restores the factory settings and reads 0;
#                         5 reads 0
import argparse
import math
import os
import select
import signal
import struct
import sys
import tty

SLAVE = 1
ACCESS_CODE = 0x2FFF
CAL_MSG, CAL_STATUS, WAIT_CMD = 0x31FF, 0x3200, 27
UNIT_CONTROL = 0x32FF
RUN_STATUS = 0x5002
READ_ONLY = (ACCESS_CODE, CAL_STATUS, RUN_STATUS)

# Setting blocks that "load factory settings" (0x32FF <- 4) puts back to the
# start image: operating modes with the alarm/fault classes, set points with
# ratings and offsets, protections and limits with the limit-enable word,
# controller gains, CAN configuration.
SETTINGS = [(0x4FFF, 0x500C), (0x50FF, 0x5120), (0x51FF, 0x5219),
            (0x52FF, 0x531A), (0x53FF, 0x540A)]


def crc16(data):
    """CRC-16/Modbus (poly 0xA001, init 0xFFFF); sent low byte first."""
    crc = 0xFFFF
    for byte in data:
        crc ^= byte
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def text(s):
    """16 chars, NUL padded, two per register with the first char in the low byte."""
    b = s.encode('ascii').ljust(16, b'\0')
    return [b[i] | b[i + 1] << 8 for i in range(0, 16, 2)]


def fx(v):
    """Mantissa/exponent pair (value = m * 2^-e), encoded as the tool does."""
    if v == 0:
        return [0, 0]
    e = int(abs(math.log2(abs(v) / 32767)))
    return [round(v * 2 ** e), e]


def i32(v):
    """32-bit value, low word first."""
    return [v & 0xFFFF, (v >> 16) & 0xFFFF]


def start_image(serial):
    mem = [0] * 65536

    def put(addr, *words):
        for i, w in enumerate(words):
            mem[addr + i] = w & 0xFFFF

    # Identification: product, firmware, settings version, serial number; tags.
    put(0x0FFF, *text('WELRELIO SIM'), *text('FW 2.11'), *text('SET 1.00'), *text(serial))
    put(0x10FF, *text('SITE-A'), *text('GEN-1'), SLAVE)
    # Generator outputs: 480 V L-L / 277 V L-N, 4 A CT secondary (CT ratio 40,
    # 160 A primary), PF 0.8 lagging, 1800 rpm (60 Hz, 4 poles), no live alarm.
    put(0x1FFF,
        4800, 4800, 4800,            # Vab Vbc Vca          x0.1 V
        2771, 2771, 2771,            # Van Vbn Vcn          x0.1 V
        4000, 4000, 4000,            # Ia Ib Ic             x0.001 A
        48000, 4000,                 # Vavg x0.01 V, Iavg x0.001 A
        40, 41, 42,                  # RTD A B C            degC
        *i32(2660), *i32(3325),      # P real W, P apparent VA (secondary)
        800, 35,                     # PF x0.001, regulator temperature degC
        0, 0,                        # live alarm/fault word: all normal
        1500, 1800, 1200, 0,         # Iex x0.001 A, speed rpm, Vbus x0.1 V, aux in
        0x0155,                      # digital inputs: all inactive
        0, 0, 0,                     # PhIa PhIb PhIc
        *i32(1064), *i32(1330),      # primary P real, P apparent  x0.1 kW/kVA
        4800, 4800, 4800,            # primary Vab Vbc Vca  x0.1 V
        2771, 2771, 2771,            # primary Van Vbn Vcn  x0.1 V
        4800, 160,                   # primary Vavg x0.1 V, primary Iavg A
        0, 0,                        # live custom alarm/fault word: all normal
        *i32(798), *i32(1995),       # primary kvar x0.1, secondary var
        0, 0,                        # volt units V, PF lagging
        *i32(48000), *i32(4800))     # Vavg2 x0.01 V, primary Vavg2 x0.1 V
    put(ACCESS_CODE, 0)
    put(CAL_MSG, WAIT_CMD, 0, 0)     # WAIT CMD, status READY, standard value
    put(UNIT_CONTROL, 0)
    # Calibration constants: gains 1.0, offsets 0.
    put(0x40FF, *fx(1) * 12, *fx(0) * 2, *fx(1), *fx(0) * 5)
    # Operating modes: STANDARD, ON, AVR3, RUN, adaptive, 3-phase, shunt,
    # frame CUSTOM (5000), excitation on; alarm/fault classes 1 everywhere.
    put(0x4FFF, 8, 1, 0, 0, 0, 0, 0, 5000, 1, 0, 0x5555, 0x5555, 0x5555, 0x5555)
    # Fault history: over-voltage fault (entry 3) and under-voltage alarm (entry 4).
    put(0x500D, 0x0000, 0x0240, 0x0000, 0x0000)
    # Set points.
    put(0x50FF,
        4800, 100, 2000, 0, 1000,    # V 480.0, adjust 10.0, Iex 2.000 A, kvar 0 %, PF 1.000
        *fx(1), *fx(40),             # PT ratio 1, CT ratio 40
        580, *fx(2), 0, 40, 0,       # UF knee 58.0 Hz, slope 2, RTD type, droop 4.0 %, aux off
        *fx(1), 0, *fx(0),           # aux scale 1, idle knee, idle slope
        0, 0, 0, 0, 4800, 0,         # offset enables, contact/aux/droop offsets, total SP, CAN
        1000, 800, *fx(0.1),         # rated 100.0 kW at PF 0.800, aux regulation 10 %
        0, 0, 800, 0)                # step offset, current flow, sim PF, rated source
    # Protections and limits, then the limit-enable word (CAN timeout, power limit).
    put(0x51FF,
        3, *fx(0.1), 200,            # soft start 3 s; OV 10 %, 2.00 s
        3000, 50, *fx(0.2), 50,      # OE 3.000 A, 5.0 s; UV 20 %, 5.0 s
        85, 100, 3500, 50, 100,      # alarm/shut-off temp, Iex limit 3.5 A 5.0 s, 10.0 s
        *fx(0.25), 50,               # voltage imbalance 25 %, 5.0 s
        1, 1000, 50, 1000,           # SC limiter type, 100.0, 5.0 s; power limit 100.0 %
        *fx(0.1), 50, -200, 50,      # reverse power 10 %, 5.0 s; UE -20.0 %, 5.0 s
        0xF000)
    # Controller gains: AVR Kp Ki Kd, FCR Kp Ki, kvar, PF, kW Kp Ki Kd.
    put(0x52FF, *fx(1), *fx(0.5), *fx(0.1), *fx(1), *fx(0.5),
        *fx(0.5), *fx(0.1), *fx(0), *fx(0.5), *fx(0.1), *fx(0),
        *fx(0.5), *fx(0.1), *fx(0))
    # CAN: address 34, rates 0.1/0.1/1/1 s, CONFIG OK, priorities 3,3,6,6,
    # ECU sources, message timeout 10 s, test data.
    put(0x53FF, 34, 20, 20, 200, 200, 2, 0x6F60, 0, 0, 0, 2000, 0)
    # Diagnostic calculations (m/e): V L-L, V L-N, I, VA and W per phase.
    put(0x7FFF, *fx(480) * 3, *fx(277) * 3, *fx(4) * 3, *fx(1108) * 3,
        *fx(886) * 3, 1, 1, 1, 64, 0, 0, 0, 0, *fx(0) * 4)
    # Diagnostic controls: Vref, period, previous period (m/e); diagnostic configuration name.
    put(0x80FF, 4800, 1000, *fx(999.5))
    put(0x81FF + 18, *text('DIAG-1'))
    return mem


def covers(start, count, addr):
    return (addr - start) & 0xFFFF < count


def write(mem, factory, start, values):
    for i, v in enumerate(values):
        addr = (start + i) & 0xFFFF
        if addr in READ_ONLY:
            continue
        mem[addr] = v
        if addr == CAL_MSG:
            if 1 <= v <= 25:
                mem[CAL_STATUS] = v + 1
            elif v in (0, 26):
                mem[CAL_STATUS] = 0
            mem[CAL_MSG] = WAIT_CMD
        elif addr == UNIT_CONTROL:
            if v == 4:
                for lo, hi in SETTINGS:
                    mem[lo:hi + 1] = factory[lo:hi + 1]
            if v in (4, 5):
                mem[UNIT_CONTROL] = 0


def answer(mem, factory, frame):
    """The reply to one well-formed frame, or None."""
    slave, fc = frame[0], frame[1]
    start, count = struct.unpack('>HH', frame[2:6])
    if slave != SLAVE:
        return None
    if fc == 3:
        if not 1 <= count <= 125:
            return None
        words = [mem[(start + i) & 0xFFFF] for i in range(count)]
        reply = bytes([SLAVE, 3, 2 * count]) + struct.pack('>%dH' % count, *words)
        if covers(start, count, UNIT_CONTROL) and mem[UNIT_CONTROL] in (3, 6):
            mem[UNIT_CONTROL] = {3: 6, 6: 7}[mem[UNIT_CONTROL]]
    else:
        write(mem, factory, start, struct.unpack('>%dH' % count, frame[7:-2]))
        reply = bytes(frame[:6])
    return reply + struct.pack('<H', crc16(reply))


def next_frame(buf, flush):
    """Take the next frame with a good CRC off buf. Garbage is dropped a byte at a
    time; an incomplete tail is kept for more bytes, unless flush (line silent)."""
    while len(buf) >= 2:
        size = 0
        if buf[1] == 3:
            size = 8
        elif buf[1] == 16 and len(buf) >= 7:
            count = buf[4] << 8 | buf[5]
            size = 9 + buf[6] if 1 <= count <= 123 and buf[6] == 2 * count else -1
        elif buf[1] == 16:
            size = 7                              # header not complete yet
        if size <= 0 or (len(buf) < size and flush):
            del buf[0]
        elif len(buf) < size:
            return None
        elif crc16(buf[:size - 2]) != buf[size - 2] | buf[size - 1] << 8:
            del buf[0]
        else:
            frame = bytes(buf[:size])
            del buf[:size]
            return frame
    if flush:
        buf.clear()
    return None


def serve(fd, mem, verbose):
    factory = list(mem)
    buf = bytearray()
    while True:
        ready = select.select([fd], [], [], 0.1)[0]
        if ready:
            buf += os.read(fd, 4096)
        while (frame := next_frame(buf, flush=not ready)) is not None:
            reply = answer(mem, factory, frame)
            if verbose:
                print('<', frame.hex(' '), '\n>', reply.hex(' ') if reply else '(none)',
                      file=sys.stderr, flush=True)
            if reply:
                os.write(fd, reply)


def serial_number(s):
    if not (6 <= len(s) <= 16 and s.isascii() and s.isprintable()
            and s.strip() == s and s[2:6].isdigit()):
        raise argparse.ArgumentTypeError(
            'want 6-16 ASCII chars, chars 3-6 digits (type, hardware), e.g. DV2111000001')
    return s


def main():
    ap = argparse.ArgumentParser(description='Regulator stand-in: Modbus RTU slave 1 on a pty.')
    ap.add_argument('path', nargs='?', default='/dev/ttyUSB0',
                    help='symlink to create for the pty (default /dev/ttyUSB0)')
    ap.add_argument('--serial', type=serial_number, default='DV2111000001',
                    help='serial number: DV2111... EC+ (default DV2111000001), '
                         'DV2011... E+, DV2010... E (hardware TEN)')
    ap.add_argument('-v', '--verbose', action='store_true', help='log each frame to stderr')
    args = ap.parse_args()

    if os.path.lexists(args.path) and not os.path.islink(args.path):
        sys.exit('%s exists and is not a symlink; not replacing it' % args.path)
    master, slave = os.openpty()
    tty.setraw(slave)                    # kept open, so the master never sees a hang-up
    target = os.ttyname(slave)

    def stop(signum, frame):
        raise SystemExit(0)
    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    try:
        if os.path.islink(args.path):
            os.unlink(args.path)
        os.symlink(target, args.path)
        print('regulator stand-in: slave %d on %s -> %s, serial %s'
              % (SLAVE, args.path, target, args.serial), file=sys.stderr, flush=True)
        serve(master, start_image(args.serial), args.verbose)
    finally:
        if os.path.islink(args.path) and os.readlink(args.path) == target:
            os.unlink(args.path)


if __name__ == '__main__':
    main()

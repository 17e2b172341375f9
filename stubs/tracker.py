#!/usr/bin/env python3
"""Stand-in for the GPS tracker on the serial line (the real device can't be had here).

Opens a pseudo-terminal in raw mode, links its port name to --link (default /tmp/ttyTracker)
and prints it, then answers the tool's AT commands (lines ending CR) with lines ending CR LF:
identity reads, and AT+GTxxx writes and reads, which it stores per command (and per item ID for
the multi-item commands) and returns on read. The password starts as --password and changes
with a successful AT+GTCFG write.
"""
import argparse, os, pty, re, select, signal, sys, tty

ITEM_FIELD = {'GTIOB': 0, 'GTGEO': 0, 'GTFFC': 0, 'GTCMD': 1, 'GTUDF': 1}  # item ID, 0-based after the password


class Tracker:
    def __init__(self, args):
        self.args = args
        self.password = args.password
        self.store = {}

    def answer(self, line):
        a = self.args
        if line in ('AT', 'AT+ESLP=0', 'AT+ESLP=1'):
            return ['OK']
        if line == 'AT+CSUB':
            return ['SubEdition:%s%s' % (a.firmware, a.build), 'OK']
        if line == 'AT+EGMR=0,7':
            return ['+EGMR:"%s"' % a.imei, 'OK']
        if line == 'AT+MCUCMD=1':
            return ['GV55N_Mcu%s' % a.mcu, 'OK']
        if line == 'AT+QFCT=30':
            return ['GV55Nhw%s' % a.hw, 'OK']
        m = re.fullmatch(r'AT\+(GT[A-Z]{3})\?"(.*)"', line)
        if m:
            cmd, password = m.groups()
            if password != self.password:
                return ['Password error']
            items = self.store.get(cmd)
            if not items:
                return ['ERROR']
            return ['+%s:%s' % (cmd, ','.join(f)) for _, f in sorted(items.items())] + ['OK']
        m = re.fullmatch(r'AT\+(GT[A-Z]{3})=([^,]*),(.*),([0-9A-Fa-f]{4})\$', line)
        if m:
            cmd, password, body, _serial = m.groups()
            if password != self.password:
                return ['Password error']
            fields = body.split(',')
            key = fields[ITEM_FIELD[cmd]] if cmd in ITEM_FIELD else ''
            self.store.setdefault(cmd, {})[key] = fields
            if cmd == 'GTCFG' and fields[0] != '':
                self.password = fields[0]
            return ['OK']
        return ['ERROR']


def main():
    p = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    p.add_argument('--link', default='/tmp/ttyTracker', help='symlink to the port')
    p.add_argument('--password', default='gv55')
    p.add_argument('--imei', default='862170010000001')
    p.add_argument('--firmware', default='GV55NA01V02', help='<name>A<aa>V<vv>')
    p.add_argument('--build', default='M0')
    p.add_argument('--mcu', default='V0102')
    p.add_argument('--hw', default='V0101')
    args = p.parse_args()

    master, slave = pty.openpty()
    tty.setraw(slave)
    name = os.ttyname(slave)
    if os.path.lexists(args.link):
        os.remove(args.link)
    os.symlink(name, args.link)
    print('%s -> %s' % (args.link, name), flush=True)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    tracker, buf = Tracker(args), b''
    try:
        while True:
            select.select([master], [], [])
            buf += os.read(master, 4096)
            while b'\r' in buf:
                line, buf = buf.split(b'\r', 1)
                line = line.strip(b'\n').decode('ascii', 'replace')
                if line:
                    os.write(master, ''.join(r + '\r\n' for r in tracker.answer(line)).encode('ascii'))
    finally:
        if os.path.islink(args.link):
            os.remove(args.link)


if __name__ == '__main__':
    main()

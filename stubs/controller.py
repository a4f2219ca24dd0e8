#!/usr/bin/env python3
"""Stand-in for the rotator controller (a device), on the far end of a pseudo-terminal.

It reads lines ending CR LF from the port named on its command line and prints each one it gets.
It keeps azimuth 0-360 and elevation 0-90, a direction per axis and a speed 1-4: L / R turn
azimuth down / up, D / U elevation down / up, S stops both, X1-X4 set the speed, O / F set azimuth
to 0 / 360, O2 / F2 set elevation to 0 / 90, RST stops both, sets speed 1 and both axes to 0.
On C2 it first moves each turning axis by the speed in degrees, kept in range, then answers
"+0aaa+0eee" CR LF.
"""
import os
import sys


class Controller:
    def __init__(self):
        self.reset()

    def reset(self):
        self.azimuth, self.elevation = 0, 0
        self.azimuth_turn, self.elevation_turn = 0, 0
        self.speed = 1

    def command(self, line):
        """Applies one line; returns the answer to send, or None."""
        turns = {"L": ("azimuth_turn", -1), "R": ("azimuth_turn", 1),
                 "D": ("elevation_turn", -1), "U": ("elevation_turn", 1)}
        sets = {"O": ("azimuth", 0), "F": ("azimuth", 360), "O2": ("elevation", 0), "F2": ("elevation", 90)}
        if line in turns:
            setattr(self, *turns[line])
        elif line in sets:
            setattr(self, *sets[line])
        elif line == "S":
            self.azimuth_turn, self.elevation_turn = 0, 0
        elif line in ("X1", "X2", "X3", "X4"):
            self.speed = int(line[1])
        elif line == "RST":
            self.reset()
        elif line == "C2":
            self.azimuth = min(360, max(0, self.azimuth + self.azimuth_turn * self.speed))
            self.elevation = min(90, max(0, self.elevation + self.elevation_turn * self.speed))
            return "+0%03d+0%03d\r\n" % (self.azimuth, self.elevation)
        return None


def main(port):
    fd = os.open(port, os.O_RDWR | os.O_NOCTTY)
    controller, pending = Controller(), b""
    while True:
        data = os.read(fd, 256)
        if not data:
            return
        pending += data
        while b"\r\n" in pending:
            raw, pending = pending.split(b"\r\n", 1)
            line = raw.decode("ascii", "replace")
            print(line, flush=True)
            answer = controller.command(line)
            if answer:
                os.write(fd, answer.encode("ascii"))


if __name__ == "__main__":
    main(sys.argv[1])

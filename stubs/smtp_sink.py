#!/usr/bin/env python3
"""Stand-in for the mail server (AppSettings HostAddress/Port point at it): a small SMTP server on a loopback port
that accepts any sign-in and stores each message it receives as a file <n>.eml in the folder it is given.
    smtp_sink.py PORT FOLDER"""
import base64, os, socketserver, sys, threading

PORT, FOLDER = int(sys.argv[1]), sys.argv[2]
os.makedirs(FOLDER, exist_ok=True)
lock = threading.Lock()


class Session(socketserver.StreamRequestHandler):
    def reply(self, line):
        self.wfile.write((line + "\r\n").encode())

    def handle(self):
        self.reply("220 localhost GARROVO SMTP stand-in")
        sender, recipients = None, []
        while True:
            line = self.rfile.readline()
            if not line:
                return
            command = line.decode("utf-8", "replace").strip()
            verb = command.split(" ")[0].upper()
            if verb == "EHLO":
                self.reply("250-localhost")
                self.reply("250 AUTH PLAIN LOGIN")
            elif verb == "HELO":
                self.reply("250 localhost")
            elif verb == "AUTH":
                parts = command.split(" ")
                if parts[1].upper() == "LOGIN":
                    for prompt in (b"Username:", b"Password:"):
                        self.reply("334 " + base64.b64encode(prompt).decode())
                        self.rfile.readline()
                elif len(parts) < 3:
                    self.reply("334 ")
                    self.rfile.readline()
                self.reply("235 Authentication successful")
            elif verb == "MAIL":
                sender, recipients = command[10:].strip(" <>"), []
                self.reply("250 OK")
            elif verb == "RCPT":
                recipients.append(command[8:].strip(" <>"))
                self.reply("250 OK")
            elif verb == "DATA":
                self.reply("354 End data with <CR><LF>.<CR><LF>")
                data = bytearray()
                while True:
                    chunk = self.rfile.readline()
                    if chunk in (b".\r\n", b".\n", b""):
                        break
                    data += chunk[1:] if chunk.startswith(b"..") else chunk
                with lock:
                    n = len(os.listdir(FOLDER)) + 1
                    with open(os.path.join(FOLDER, "%d.eml" % n), "wb") as f:
                        f.write(("X-Sender: %s\r\nX-Recipients: %s\r\n" % (sender, ", ".join(recipients))).encode())
                        f.write(data)
                self.reply("250 OK: stored as %d.eml" % n)
            elif verb == "QUIT":
                self.reply("221 Bye")
                return
            elif verb in ("RSET", "NOOP"):
                self.reply("250 OK")
            else:
                self.reply("502 Command not implemented")


socketserver.ThreadingTCPServer.allow_reuse_address = True
socketserver.ThreadingTCPServer(("127.0.0.1", PORT), Session).serve_forever()

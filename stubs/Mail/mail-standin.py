#!/usr/bin/python3
# Mail stand-ins for the endurance test's alarm mail, not part of the TalteVik product.
# The program sends its login to mail.company.example:143 and then the mail by SMTP on port 25;
# a hosts entry "127.0.0.1 mail.company.example" points that name at this machine.
# Usage: /usr/bin/python3 stubs/Mail/mail-standin.py MAILDIR
#   port 25: an SMTP server (Debian's python3-aiosmtpd) keeping each message in the Maildir MAILDIR
#   port 143: a plain listener that reads and drops what it is sent
import asyncio
import sys

from aiosmtpd.handlers import Mailbox
from aiosmtpd.smtp import SMTP


async def drop(reader, writer):
    while await reader.read(4096):
        pass
    writer.close()


def main():
    handler = Mailbox(sys.argv[1])
    loop = asyncio.new_event_loop()
    loop.run_until_complete(loop.create_server(lambda: SMTP(handler), "127.0.0.1", 25))
    loop.run_until_complete(asyncio.start_server(drop, "127.0.0.1", 143))
    print("mail stand-ins on 127.0.0.1:25 and :143, Maildir " + sys.argv[1], flush=True)
    loop.run_forever()


if __name__ == "__main__":
    main()

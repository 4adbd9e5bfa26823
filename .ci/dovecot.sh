#!/usr/bin/env bash
# Serves POP3 (110) and IMAP (143) on 127.0.0.1 with Debian's dovecot, for MileTec and its tests:
# plaintext auth, ssl=no, users from the passwd-file DIR/users ("name:{PLAIN}password" lines; dovecot
# re-reads it when it changes), maildirs under DIR/home/<user>. Its own config (DIR/dovecot.conf),
# so the system's dovecot settings stay as they are. Idempotent: reloads when already running.
# Usage: bash .ci/dovecot.sh [DIR]   (DIR defaults to $DRT_MAILDIR or /tmp/drt-mail)
# Mail is put into a mailbox with: doveadm -c DIR/dovecot.conf save -u USER < message.eml
set -eu
DIR="${1:-${DRT_MAILDIR:-/tmp/drt-mail}}"
mkdir -p "$DIR/home" "$DIR/run"
DIR="$(cd "$DIR" && pwd)"
chown mail:mail "$DIR/home"
touch "$DIR/users"
[ -s "$DIR/users" ] || echo "xml@drt.local:{PLAIN}xml" > "$DIR/users"
cat > "$DIR/dovecot.conf" <<EOF
protocols = pop3 imap
listen = 127.0.0.1
base_dir = $DIR/run
state_dir = $DIR/run
log_path = $DIR/dovecot.log
ssl = no
disable_plaintext_auth = no
auth_mechanisms = plain login
first_valid_uid = 8
passdb {
  driver = passwd-file
  args = scheme=PLAIN $DIR/users
}
userdb {
  driver = static
  args = uid=mail gid=mail home=$DIR/home/%u
}
mail_location = maildir:~/Maildir
pop3_uidl_format = %g
service anvil {
  chroot =
}
service imap-login {
  chroot =
}
service pop3-login {
  chroot =
}
EOF
if [ -f "$DIR/run/master.pid" ] && kill -0 "$(cat "$DIR/run/master.pid")" 2>/dev/null; then
  doveadm -c "$DIR/dovecot.conf" reload
else
  dovecot -c "$DIR/dovecot.conf"
fi
for i in $(seq 1 20); do
  (exec 3<>/dev/tcp/127.0.0.1/110) 2>/dev/null && (exec 3<>/dev/tcp/127.0.0.1/143) 2>/dev/null && exit 0
  sleep 0.5
done
echo "dovecot did not start; see $DIR/dovecot.log" >&2
exit 1

#!/bin/bash
# Typed HTML comes back as a PDF of its text.
setsid ./run.sh >/dev/null 2>&1 & trap "kill -- -$!" EXIT
u=localhost:8080/WebForm1.aspx
p=$(curl -s --retry 60 --retry-connrefused --retry-delay 2 $u)
field() { echo --data-urlencode $1=$(grep -oP "$1\" value=\"\K[^\"]*" <<<"$p"); }
curl -s $u $(field __VIEWSTATE) $(field __EVENTVALIDATION) --data-urlencode RadEditor1='<b>Hi</b>' -d showPDF=1 |
  pdftotext - - | grep -qx Hi || exit 1
echo 1 passed, 0 failed

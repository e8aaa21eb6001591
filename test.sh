#!/bin/bash
r () { rm -f lastFlick2; dotnet run $1; }
f=0
k () { [[ $2 =~ ^$3$ ]] && echo "ok $1" || { echo "FAIL $1: $2"; f=1; }; }
k countdown "$(r)" "Please Wait 7.*Popup shown: False"
k popup "$(dotnet run)" "Popup shown: True"
k skip "$(r skip)" "Popup shown: False"
k play "$(r play)" "market://[^ ]*.Popup shown: False"
rm lastFlick2
exit $f

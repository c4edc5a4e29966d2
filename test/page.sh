#!/bin/bash
# Starts ./serve, opens the page and checks that it shows every control that src/editpasswordlist.aspx.cs
# declares, each settings container holding its own controls.
cd "$(dirname "$0")/.."
log=$(mktemp)
html=$(mktemp)
setsid ./serve > "$log" 2>&1 &
serve=$!
trap 'kill -- -$serve 2>/dev/null; rm -f "$log" "$html"' EXIT
for i in $(seq 300); do
	code=$(curl -s -o "$html" -w '%{http_code}' --max-time 120 http://127.0.0.1:8080/editpasswordlist.aspx)
	[ "$code" = 200 ] || ! kill -0 $serve 2>/dev/null && break
	sleep 1
done
failures=()
[ "$code" = 200 ] || failures+=("the page answered $code")
page=$(tr -d '\n' < "$html")
grep -q '<\(asp\|telerik\):' <<< "$page" && failures+=("a server tag was sent as it is, not made into its control")
names=$(grep -oP 'protected virtual \S+ \K\w+' src/editpasswordlist.aspx.cs)
for name in $names; do
	grep -q "id=\"$name\"" <<< "$page" || failures+=("no element with id $name")
done
for div in $(grep -P '^(Password|Select|Radio)Field\d+Settings$' <<< "$names"); do
	case $div in
		Password*) pattern="GenField${div//[!0-9]/}Password.*" ;;
		*) pattern="${div%Settings}Values" ;;
	esac
	content=$(grep -oP "<div id=\"$div\">.*?</div>" <<< "$page")
	for child in $(grep -x "$pattern" <<< "$names"); do
		grep -q "id=\"$child\"" <<< "$content" || failures+=("$child is not inside $div")
	done
done
if [ ${#failures[@]} -eq 0 ]; then
	echo "1 passed, 0 failed"
else
	printf '%s\n' "${failures[@]}"
	tail -20 "$log"
	echo "0 passed, 1 failed"
	exit 1
fi

out=$(echo | timeout 300 script -qec "dotnet run" /dev/null) && p=1 f=0 || p=0 f=1
echo "$out"
for s in "MKL stand-in" "vdCdfNorm( -1.0 ) = 0.15865525393145" "vdCdfNorm( -0.0 ) = 0.5" \
  "vdCdfNorm(  0.0 ) = 0.5" "vdCdfNorm(  1.0 ) = 0.84134474606854"; do
  if echo "$out" | grep -qF "$s"; then p=$((p+1)); else f=$((f+1)); echo "missing: $s"; fi
done
echo "$p passed, $f failed"
[ $f -eq 0 ]

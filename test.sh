o=$(dotnet run -- 1600)
c=$(echo "$o" | sed -n 's/^bgColor: //p')
[ $(echo "$c" | wc -l) = 2 ] && [ "$(echo "$c" | tail -1)" = "$(echo "$o" | sed -n 's/^camera: //p')" ] && echo '1 passed, 0 failed'

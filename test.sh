dotnet run -- 2251 | awk -F'[=,}]' '/: Color/{n++;for(i=2;i<9;i+=2){d=s[i]/2-$i;e+=(n>2)*d*d;s[i]+=$i}}END{exit n!=3||e>1e-4}' && echo '1 passed, 0 failed'

#!/bin/bash
# Plain stand-in for Maven's mvn.bat, for running the program off Windows: the goal
# assembly:assembly is in no Maven plugin that can be had here. It builds nothing; it writes the
# goals and options it was given and the folder it ran in, to the file that a trailing
# "> compiles.log" names (as Windows' command interpreter would), else to standard output.
args=("$@")
n=${#args[@]}
out=/dev/stdout
if [ "$n" -ge 2 ] && [ "${args[n-2]}" = ">" ]; then
	out=${args[n-1]}
	args=("${args[@]:0:n-2}")
fi
echo "Maven stand-in: ${args[*]} in $PWD" > "$out"

#!/bin/bash
# Stand-in for Ant's ant.bat, for running the program off Windows: hands on to Debian's Ant
# (package ant) in the folder it was started in. The program's arguments end in "> compiles.log",
# which Windows' command interpreter carries out when it runs a .bat; under Mono it arrives as two
# plain arguments, so this script carries it out the same way and Ant's output goes to that file.
args=("$@")
n=${#args[@]}
if [ "$n" -ge 2 ] && [ "${args[n-2]}" = ">" ]; then
	exec ant "${args[@]:0:n-2}" > "${args[n-1]}"
fi
exec ant "$@"

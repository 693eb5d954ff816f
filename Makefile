Writer.exe: src/*/*.cs stubs/*.cs
	mcs -r:System.Windows.Forms -out:$@ $^
test: Writer.exe
	timeout 60 xvfb-run -a sh -c 'mono $< | grep -x "Cancel: " & xdotool search --sync --name Clipboard; while kill -0 $$!; do xdotool key Return; sleep 1; done; wait $$!'

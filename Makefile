R=-r:System.Windows.Forms.dll
SysFramework.dll: src/*/*.cs
	mcs -t:library -out:$@ $R $^
test: SysFramework.dll
	mcs -out:Tests.exe $R -r:$< tests/Tests.cs
	xvfb-run -a mono Tests.exe
example: SysFramework.dll
	mcs -out:Example.exe $R -r:$< example/Example.cs
	mono Example.exe
.PHONY: example

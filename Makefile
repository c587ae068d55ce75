CS=mcs -pkg:dotnet
.PHONY: test example
Obrabex.Sdx.PackageLibrary.dll: src/*.cs
	$(CS) -t:library -out:$@ src/*.cs
test:
	$(CS) -out:t.exe src/*.cs tests/*.cs
	xvfb-run -a mono t.exe
example:
	$(CS) -out:e.exe src/*.cs example/*.cs
	mono e.exe

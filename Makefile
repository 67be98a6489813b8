PSService.exe: src/*.cs
	mcs -out:$@ -r:System.ServiceProcess.dll -r:System.Configuration.Install.dll src/*.cs

check: PSService.exe
	bash test/service.sh

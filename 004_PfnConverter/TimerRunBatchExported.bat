@echo off
rem Started by RestartCommand.RestartBatchExported: waits a moment, then starts the program again to export the scenes that are left.
timeout /t 3 /nobreak > nul
start "" "%~dp0PfnConverter.exe" BatchExported

@echo off
rem Started by RestartCommand.Restart: waits a moment, then starts the program again to capture the pictures that are left.
timeout /t 3 /nobreak > nul
start "" "%~dp0PfnConverter.exe" CapturePicture

#!/usr/bin/env bash
# Starts the program with its stand-ins: builds everything into run/, starts the PKNet server stand-in on
# 127.0.0.1:3035 with a fresh copy of its seed data, makes CUPS-PDF the default printer, and runs the
# program under Mono. The SystemDB database stays in run/bin/SystemDB.db between runs.
set -e
cd "$(dirname "$0")"
dotnet build src -c Release -o run/bin -v q -nologo
dotnet build stubs/PKNet_Server -c Release -o run/server -v q -nologo
cp stubs/PKNet_Server/seed.xml run/server-data.xml
./printer.sh || echo "no printer: K1 chit printing will fail"
mono run/server/PKNet_Server.exe run/server-data.xml &
SERVER=$!
trap 'kill $SERVER' EXIT
cd run/bin
MONO_IOMAP=all mono SolvoRio.PKNet_Haulage.exe

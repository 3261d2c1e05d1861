#!/usr/bin/env bash
# Builds and starts the site as start.sh does, runs the tests against it over HTTP, then stops it.
set -e
cd "$(dirname "$0")"
mkdir -p run
setsid ./start.sh > run/start.log 2>&1 &
site=$!
trap 'kill -- -$site 2>/dev/null || true' EXIT
for i in $(seq 180); do
    curl -sf -o /dev/null http://127.0.0.1:8080/Images/UploadImages/student_photo/student_profile.png && break
    kill -0 $site 2>/dev/null || { cat run/start.log; exit 1; }
    sleep 1
done
dotnet test tests/SMS.Tests

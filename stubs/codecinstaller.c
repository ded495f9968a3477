/*
 * Stand-in for the codec installer "Xvid MPEG-4 codec.exe" that ScreenRecordSdk.Recorder runs
 * from bin/ref under the application's base directory. The real installer is outside code; this
 * one installs nothing and exits 0, as the installer does when it completes.
 */
int main(void)
{
    return 0;
}

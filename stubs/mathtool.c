/*
 * Stand-in for the math tools 量角器.exe, 三角板.exe and 直尺.exe that the blackboard starts
 * from tool/mathtool/. The real tools are outside programs; this one only stays running until it
 * is ended, as they do.
 */
#include <unistd.h>

int main(void)
{
    for (;;) pause();
}

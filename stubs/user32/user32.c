/*
 * Stand-in for the Windows sound device behind user32.dll's MessageBeep, for the tests and the example:
 * built into libuser32.so (by PELVORIX.RC/PELVORIX.RC.csproj) so that the message box's P/Invoke runs
 * under Mono on Linux. Linux has no system sounds per icon type, so every type sounds the terminal bell.
 */
#include <stdio.h>

/* Rings the bell on standard error; non-zero (TRUE) when the bell was written, as MessageBeep reports success. */
int MessageBeep(unsigned int type)
{
    (void)type;
    return fputc('\a', stderr) != EOF && fflush(stderr) == 0;
}

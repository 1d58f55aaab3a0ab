/*
 * Stand-in for the DIO driver DLL (DIO.dll), which talks to the board's I/O chip.
 * There is no chip here: 32 pins are kept in memory, wired as by a loopback plug from
 * DO n to DI n, so Pin_Input(n) reads the level last set by Pin_Output(n).
 * Built with gcc into libDIO.so, which Mono loads for DllImport("DIO.dll").
 * C# bool marshals as a 4-byte int.
 */
#define PIN_COUNT 32

static int level[PIN_COUNT];
static int mode[PIN_COUNT];

const char *DIO_Version(void)
{
    return "DIO stand-in 1.0";
}

/* Opens the chip; every pin reads high, as with pull-ups. */
int DIO_Open(void)
{
    for (int i = 0; i < PIN_COUNT; i++)
        level[i] = 1;
    return 1;
}

/* bMode nonzero: output, zero: input. */
void Pin_Mode(int index, int bMode)
{
    mode[index] = bMode;
}

void Pin_Output(int index, int bValue)
{
    level[index] = bValue != 0;
}

int Pin_Input(int index)
{
    return level[index];
}

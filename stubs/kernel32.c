/*
 * Stand-in for the two Windows console calls of kernel32.dll that MyConsole imports, which Mono
 * on Linux lacks. There the terminal the program was started from already is its console, so
 * there is nothing to allocate or free: both calls succeed, as Windows' do (a BOOL, non-zero).
 */
int AllocConsole(void)
{
    return 1;
}

int FreeConsole(void)
{
    return 1;
}

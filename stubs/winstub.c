/*
 * 代替品（stand-in）：代替 Windows 的 kernel32.dll WinExec、user32.dll SystemParametersInfo
 * 和 shell32.dll SHChangeNotify。只在 $HOME/windows-standin.log 中记录调用参数，不执行任何操作。
 * 非 Windows 上由 src/regedit.csproj 编译为 libwinstub.so，App.config 的 dllmap 指向它。
 */
#include <stdio.h>
#include <stdlib.h>

static void record(const char *line)
{
    char path[4096];
    const char *home = getenv("HOME");
    snprintf(path, sizeof path, "%s/windows-standin.log", home ? home : ".");
    FILE *log = fopen(path, "a");
    if (log)
    {
        fprintf(log, "%s\n", line);
        fclose(log);
    }
}

int WinExec(const char *exeName, int operType)
{
    char line[8192];
    snprintf(line, sizeof line, "WinExec %s %d", exeName, operType);
    record(line);
    return 33;
}

int SystemParametersInfo(int uAction, int uParam, const char *lpvParam, int fuWinIni)
{
    char line[8192];
    snprintf(line, sizeof line, "SystemParametersInfo %d %d %s %d", uAction, uParam, lpvParam ? lpvParam : "", fuWinIni);
    record(line);
    return 1;
}

void SHChangeNotify(int wEventId, int uFlags, const void *dwItem1, const void *dwItem2)
{
    char line[64];
    snprintf(line, sizeof line, "SHChangeNotify 0x%x %d", wEventId, uFlags);
    record(line);
}

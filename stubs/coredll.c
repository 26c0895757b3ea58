/* Stand-in for the Windows CE device's coredll.dll: only SystemParametersInfo,
   reporting the platform type set in the environment variable CE_PLATFORM_TYPE. */
#include <stdio.h>
#include <stdlib.h>

int SystemParametersInfo(unsigned uiAction, unsigned uiParam, char *pvParam, int fWinIni)
{
    const char *type = getenv("CE_PLATFORM_TYPE");
    if (uiAction != 257 || type == NULL)
        return 0;
    snprintf(pvParam, uiParam, "%s", type);
    return 1;
}

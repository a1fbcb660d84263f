/*
 * Stand-in for the native EC fan engine (EbmPapstFan.dll) that 003_EBMFanDLL/src/EBM.cs calls.
 * It is a plain replacement: a small built-in fan table, the fan laws for the speed and the
 * shaft power at the requested duty point, and the library's negative result codes where a
 * field of the request is out of range. Strings arrive as EBM.cs marshals them: ANSI BSTRs
 * (a pointer to the characters) for the path and the request, and a char** for the result
 * buffer, which EBM.cs preallocates with 4000 characters and which is filled in place.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <math.h>

#define BUFFER_SIZE 4000

typedef struct
{
    const char *id;
    double maxFlow;     /* m3/h at nominal speed and zero pressure */
    double maxPressure; /* Pa at nominal speed and zero flow */
    double nominalSpeed;/* 1/min */
    double efficiency;
} Fan;

static const Fan fans[] = {
    { "K3G250", 1800.0, 900.0, 3600.0, 0.62 },
    { "K3G310", 3200.0, 1100.0, 3100.0, 0.66 },
    { "K3G400", 5600.0, 1300.0, 2500.0, 0.70 },
};

static char databasePath[1024];

int SET_XML_PATH_PC(const char *path)
{
    if (path == NULL)
    {
        return -1;
    }
    strncpy(databasePath, path, sizeof(databasePath) - 1);
    return 0;
}

int GET_PRODUCTS_PC(char **products)
{
    size_t used = 0;
    size_t i;
    if (products == NULL || *products == NULL)
    {
        return -1;
    }
    (*products)[0] = '\0';
    for (i = 0; i < sizeof(fans) / sizeof(fans[0]); i++)
    {
        used += snprintf(*products + used, BUFFER_SIZE - used, "%s;", fans[i].id);
    }
    return (int)(sizeof(fans) / sizeof(fans[0]));
}

/* Request: ID;pressureMode;installationType;airDensity;altitude;airTemperature;pressureDrop;volumetricFlow;voltage; */
int GET_CALCULATION_FAN_ALONE_PC(const char *description, char **buffer)
{
    char copy[BUFFER_SIZE];
    char *fields[9];
    char *cursor;
    int count = 0;
    const Fan *fan = NULL;
    int pressureMode, installationType;
    double density, pressure, flow, voltage, densityRatio, speedRatio, power;
    size_t i;

    if (description == NULL || buffer == NULL || *buffer == NULL)
    {
        return -1;
    }
    strncpy(copy, description, sizeof(copy) - 1);
    copy[sizeof(copy) - 1] = '\0';
    for (cursor = copy; count < 9; count++)
    {
        char *end = strchr(cursor, ';');
        if (end == NULL)
        {
            break;
        }
        *end = '\0';
        fields[count] = cursor;
        cursor = end + 1;
    }
    if (count < 9)
    {
        return -9;
    }

    for (i = 0; i < sizeof(fans) / sizeof(fans[0]); i++)
    {
        if (strcmp(fans[i].id, fields[0]) == 0)
        {
            fan = &fans[i];
        }
    }
    if (fan == NULL)
    {
        return -1;
    }

    pressureMode = atoi(fields[1]);
    installationType = atoi(fields[2]);
    density = atof(fields[3]);
    pressure = atof(fields[6]);
    flow = atof(fields[7]);
    voltage = atof(fields[8]);
    if (pressureMode < 0 || pressureMode > 1 || installationType < 0 || installationType > 3 || density <= 0 || voltage <= 0)
    {
        return -9;
    }

    /* Fan laws: at speed ratio n the curve is p = n^2 pmax - pmax (q / qmax)^2, scaled by density. */
    densityRatio = density / 1.2;
    speedRatio = sqrt((pressure / densityRatio + fan->maxPressure * (flow / fan->maxFlow) * (flow / fan->maxFlow)) / fan->maxPressure);
    if (flow <= 0 || pressure < 0 || speedRatio > 1.0)
    {
        return -2;
    }
    power = pressure * flow / 3600.0 / fan->efficiency;

    snprintf(*buffer, BUFFER_SIZE, "%s;%.0f;%.1f;%.1f;%.1f;", fan->id, speedRatio * fan->nominalSpeed, power, flow, pressure);
    return 0;
}

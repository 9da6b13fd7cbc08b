/*
 * Stand-in for Windows' hid.dll, setupapi.dll and kernel32.dll, and for the
 * magnetic-stripe card reader behind them, which do not exist on Linux.
 * One library with one state, installed as libhid.so, libsetupapi.so and
 * libkernel32.so so that Mono finds it for all three DllImport names.
 * It exports the functions the program declares, with their Win32 meaning,
 * and stands for one HID interface: the reader, with a 264-byte output
 * report, a 264-byte feature report and an 8-byte input report.
 *
 * The reader's report protocol (byte 3 of an output report is the command):
 *   01              a new configuration image begins
 *   02, byte 5 != 0 a row of the image: byte 5 is FF (255 bytes) or the
 *                   byte count, byte 8 the row number, the data from byte 9
 *   02, byte 5 == 0 closing packet: bytes 6-7 the checksum (sum of the
 *                   image's bytes, low 16 bits, high byte first); when it
 *                   matches the image becomes the configuration
 *   20              read page byte 8: the feature report becomes the report
 *                   ID, six header bytes, then 255 configuration bytes from
 *                   page * 255, and one input report is queued
 */
#include <errno.h>
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

typedef int BOOL;
typedef uint32_t DWORD;
typedef uint16_t USHORT;
typedef struct { uint32_t Data1; uint16_t Data2, Data3; uint8_t Data4[8]; } GUID;
typedef struct { uintptr_t Internal, InternalHigh; DWORD Offset, OffsetHigh; void *hEvent; } OVERLAPPED;
typedef struct { DWORD cbSize; GUID InterfaceClassGuid; DWORD Flags; uintptr_t Reserved; } SP_DEVICE_INTERFACE_DATA;
typedef struct { DWORD Size; USHORT VendorID, ProductID, VersionNumber; } HIDD_ATTRIBUTES;
/* Usage, UsagePage, the three report lengths, then Reserved[17] and the ten Number* counts */
typedef struct { USHORT Usage, UsagePage, InputReportByteLength, OutputReportByteLength, FeatureReportByteLength, Rest[27]; } HIDP_CAPS;

#define VENDOR_ID 0x1234
#define PRODUCT_ID 0x5678
#define VERSION_NUMBER 0x0311
#define INPUT_LENGTH 8
#define OUTPUT_LENGTH 264
#define FEATURE_LENGTH 264
#define ROW 255
#define ROWS 5
#define WAIT_OBJECT_0 0
#define WAIT_TIMEOUT 0x102
#define HIDP_STATUS_SUCCESS 0x00110000

static const GUID hid_guid = { 0x4D1E55B2, 0xF16F, 0x11CF, { 0x88, 0xCB, 0x00, 0x11, 0x11, 0x00, 0x00, 0x30 } };
static const char device_path[] = "\\\\?\\hid#vid_1234&pid_5678#msr-stand-in#{4d1e55b2-f16f-11cf-88cb-001111000030}";

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static uint8_t configuration[ROWS * ROW], image[ROWS * ROW];
static uint8_t feature_report[FEATURE_LENGTH];
static int input_reports;
static uint8_t input_report[INPUT_LENGTH];
static int device, device_info_set, preparsed_data; /* their addresses are the handles */

struct event { pthread_mutex_t mutex; pthread_cond_t cond; int set; };

/* kernel32 */

void *CreateEventA(void *attributes, BOOL manual_reset, BOOL initial_state, const char *name)
{
    struct event *e = calloc(1, sizeof *e);
    pthread_mutex_init(&e->mutex, NULL);
    pthread_cond_init(&e->cond, NULL);
    e->set = initial_state;
    return e;
}

static void signal_event(struct event *e, int set)
{
    pthread_mutex_lock(&e->mutex);
    e->set = set;
    pthread_cond_broadcast(&e->cond);
    pthread_mutex_unlock(&e->mutex);
}

BOOL ResetEvent(void *handle)
{
    signal_event(handle, 0);
    return 1;
}

DWORD WaitForSingleObject(void *handle, DWORD milliseconds)
{
    struct event *e = handle;
    struct timespec until;
    clock_gettime(CLOCK_REALTIME, &until);
    until.tv_sec += milliseconds / 1000;
    until.tv_nsec += (milliseconds % 1000) * 1000000L;
    if (until.tv_nsec >= 1000000000L) {
        until.tv_sec++;
        until.tv_nsec -= 1000000000L;
    }
    pthread_mutex_lock(&e->mutex);
    while (!e->set && pthread_cond_timedwait(&e->cond, &e->mutex, &until) != ETIMEDOUT)
        ;
    DWORD result = e->set ? WAIT_OBJECT_0 : WAIT_TIMEOUT;
    pthread_mutex_unlock(&e->mutex);
    return result;
}

void *CreateFileA(const char *name, DWORD access, DWORD share, void *attributes, DWORD disposition, DWORD flags, void *template_file)
{
    return strcmp(name, device_path) == 0 ? (void *)&device : (void *)-1; /* INVALID_HANDLE_VALUE */
}

BOOL CloseHandle(void *handle)
{
    return 1;
}

/* An input report is queued: the read completes at once and sets the event.
 * None is queued: the read is left pending (FALSE, ERROR_IO_PENDING) and the
 * buffer, which belongs to the caller only during the call, is not touched. */
BOOL ReadFile(void *handle, uint8_t *buffer, DWORD length, DWORD *read, OVERLAPPED *overlapped)
{
    if (handle != &device)
        return 0;
    pthread_mutex_lock(&lock);
    int queued = input_reports > 0;
    if (queued) {
        input_reports--;
        memcpy(buffer, input_report, length < INPUT_LENGTH ? length : INPUT_LENGTH);
        *read = length < INPUT_LENGTH ? length : INPUT_LENGTH;
    }
    pthread_mutex_unlock(&lock);
    if (queued && overlapped && overlapped->hEvent)
        signal_event(overlapped->hEvent, 1);
    return queued;
}

/* Reads only the bytes its command uses. */
BOOL WriteFile(void *handle, const uint8_t *report, DWORD length, DWORD *written, void *overlapped)
{
    if (handle != &device)
        return 0;
    pthread_mutex_lock(&lock);
    if (report[3] == 0x01) {
        memset(image, 0, sizeof image);
    } else if (report[3] == 0x02 && report[5] != 0) {
        if (report[8] < ROWS)
            memcpy(image + report[8] * ROW, report + 9, report[5]);
    } else if (report[3] == 0x02) {
        unsigned sum = 0;
        for (size_t i = 0; i < sizeof image; i++)
            sum += image[i];
        if ((sum & 0xFFFF) == (unsigned)(report[6] << 8 | report[7]))
            memcpy(configuration, image, sizeof configuration);
        memset(image, 0, sizeof image);
    } else if (report[3] == 0x20) {
        memset(feature_report, 0, sizeof feature_report);
        memcpy(feature_report, report, 7);
        if (report[8] < ROWS)
            memcpy(feature_report + 7, configuration + report[8] * ROW, ROW);
        input_report[0] = report[0];
        input_report[1] = report[3];
        input_reports++;
    }
    pthread_mutex_unlock(&lock);
    *written = length;
    return 1;
}

/* setupapi */

void *SetupDiGetClassDevsA(const GUID *class_guid, const char *enumerator, void *parent, DWORD flags)
{
    return &device_info_set;
}

BOOL SetupDiEnumDeviceInterfaces(void *set, void *info, const GUID *class_guid, DWORD index, SP_DEVICE_INTERFACE_DATA *data)
{
    if (set != &device_info_set || index != 0 || memcmp(class_guid, &hid_guid, sizeof hid_guid) != 0)
        return 0; /* ERROR_NO_MORE_ITEMS */
    data->InterfaceClassGuid = hid_guid;
    data->Flags = 1; /* SPINT_ACTIVE */
    return 1;
}

/* The detail is a DWORD cbSize followed by the device path. */
BOOL SetupDiGetDeviceInterfaceDetailA(void *set, SP_DEVICE_INTERFACE_DATA *data, void *detail, DWORD size, DWORD *required, void *info)
{
    DWORD needed = sizeof(DWORD) + sizeof device_path;
    if (required)
        *required = needed;
    if (!detail || size < needed)
        return 0; /* ERROR_INSUFFICIENT_BUFFER */
    memcpy((char *)detail + sizeof(DWORD), device_path, sizeof device_path);
    return 1;
}

BOOL SetupDiDestroyDeviceInfoList(void *set)
{
    return 1;
}

/* hid */

void HidD_GetHidGuid(GUID *guid)
{
    *guid = hid_guid;
}

BOOL HidD_GetAttributes(void *handle, HIDD_ATTRIBUTES *attributes)
{
    if (handle != &device)
        return 0;
    attributes->VendorID = VENDOR_ID;
    attributes->ProductID = PRODUCT_ID;
    attributes->VersionNumber = VERSION_NUMBER;
    return 1;
}

BOOL HidD_GetPreparsedData(void *handle, void **data)
{
    *data = &preparsed_data;
    return handle == &device;
}

BOOL HidD_FreePreparsedData(void *data)
{
    return 1;
}

int HidP_GetCaps(void *data, HIDP_CAPS *caps)
{
    memset(caps, 0, sizeof *caps);
    caps->InputReportByteLength = INPUT_LENGTH;
    caps->OutputReportByteLength = OUTPUT_LENGTH;
    caps->FeatureReportByteLength = FEATURE_LENGTH;
    return HIDP_STATUS_SUCCESS;
}

BOOL HidD_GetFeature(void *handle, uint8_t *buffer, DWORD length)
{
    if (handle != &device)
        return 0;
    pthread_mutex_lock(&lock);
    memcpy(buffer, feature_report, length < FEATURE_LENGTH ? length : FEATURE_LENGTH);
    pthread_mutex_unlock(&lock);
    return 1;
}

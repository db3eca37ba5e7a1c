/*
 * Stand-in for the kernel32.dll functions (Windows) that the plug-in program MELMENEX.rcp.exe
 * uses to eject the memory card after writing the panel's image to it: GetDriveType,
 * CreateFile on "\\.\X:", DeviceIoControl (FSCTL_LOCK_VOLUME, FSCTL_DISMOUNT_VOLUME),
 * CloseHandle, GetLastError, and Sleep. Its .config maps "kernel32.dll" to libkernel32.so.
 *
 * There are no Windows drive letters here: every drive is of unknown type (0), a volume cannot
 * be opened (INVALID_HANDLE_VALUE, last error 2 = file not found) and cannot be locked or
 * dismounted. Sleep waits for real.
 */
#include <stddef.h>
#include <unistd.h>

static int lastError = 0;

unsigned int GetDriveType(const char *rootPathName) { (void)rootPathName; return 0; }
unsigned int GetDriveTypeA(const char *rootPathName) { return GetDriveType(rootPathName); }
unsigned int GetDriveTypeW(const void *rootPathName) { (void)rootPathName; return 0; }

void *CreateFile(const void *fileName, unsigned int access, unsigned int share, void *security,
                 unsigned int creation, unsigned int flags, void *templateFile)
{
	(void)fileName; (void)access; (void)share; (void)security; (void)creation; (void)flags; (void)templateFile;
	lastError = 2;
	return (void *)(long)-1;
}
void *CreateFileA(const void *fileName, unsigned int access, unsigned int share, void *security,
                  unsigned int creation, unsigned int flags, void *templateFile)
{ return CreateFile(fileName, access, share, security, creation, flags, templateFile); }
void *CreateFileW(const void *fileName, unsigned int access, unsigned int share, void *security,
                  unsigned int creation, unsigned int flags, void *templateFile)
{ return CreateFile(fileName, access, share, security, creation, flags, templateFile); }

int DeviceIoControl(void *device, unsigned int code, void *inBuffer, unsigned int inSize,
                    void *outBuffer, unsigned int outSize, int *bytesReturned, void *overlapped)
{
	(void)device; (void)code; (void)inBuffer; (void)inSize; (void)outBuffer; (void)outSize; (void)overlapped;
	if (bytesReturned != NULL)
		*bytesReturned = 0;
	lastError = 6; /* invalid handle */
	return 0;
}

int CloseHandle(void *handle) { (void)handle; return 1; }

int GetLastError(void) { return lastError; }

void Sleep(unsigned int milliseconds) { usleep((useconds_t)milliseconds * 1000); }

/*
 * Stand-in for RCPPreviewHelper.dll (Windows), the helper through which the plug-in program
 * MELMENEX.rcp.exe opens the panel simulator (Simulation.exe / SimulationWithUnicode.exe)
 * as a preview window and hands it the panel's image files. Its .config maps
 * "RCPPreviewHelper.dll" to libRCPPreviewHelper.so.
 *
 * The simulator is not on this system. This stand-in keeps the preview's state only: it is
 * "open" between RCPOpenPreview and RCPClosePreview, remembers the last image file and context,
 * and writes each call to standard error so a run shows what the simulator would get.
 * BOOL results are 4-byte ints, as the program's declarations expect.
 */
#include <stdio.h>
#include <string.h>

typedef struct {
	unsigned char guidDevice[16];
	int iFirstFunctionTabEntry;
	int iNumChannels;
} RPHINNERDEVICEINFO;

static int previewOpen = 0;
static char imageFile[4096];

int RCPOpenPreview(const char *simulator)
{
	fprintf(stderr, "[RCPPreviewHelper stand-in] open preview (%s)\n", simulator ? simulator : "");
	previewOpen = 1;
	return 1;
}

int RCPClosePreview(void)
{
	fprintf(stderr, "[RCPPreviewHelper stand-in] close preview\n");
	previewOpen = 0;
	return 1;
}

int RCPIsPreviewOpen(void)
{
	return previewOpen;
}

int RCPNewPreviewImage(const char *imageFileName, unsigned int numInnerDevices,
                       const RPHINNERDEVICEINFO *innerDeviceInfo, int deleteFileOnFailure)
{
	unsigned int i;
	(void)deleteFileOnFailure;
	if (!previewOpen)
		return 0;
	strncpy(imageFile, imageFileName ? imageFileName : "", sizeof(imageFile) - 1);
	fprintf(stderr, "[RCPPreviewHelper stand-in] new image %s, %u inner devices\n", imageFile, numInnerDevices);
	for (i = 0; i < numInnerDevices && innerDeviceInfo != NULL; i++)
		fprintf(stderr, "  device %u: first function entry %d, %d channels\n", i,
		        innerDeviceInfo[i].iFirstFunctionTabEntry, innerDeviceInfo[i].iNumChannels);
	return 1;
}

int RCPSetPreviewContext(int selectedPartialDevice, int selectedChannel, const void *guidChannel)
{
	(void)guidChannel;
	if (!previewOpen)
		return 0;
	fprintf(stderr, "[RCPPreviewHelper stand-in] context device %d, channel %d\n", selectedPartialDevice, selectedChannel);
	return 1;
}

/*
 * Stand-in for RcpFont.DLL, the native font renderer of the RCP configuration (version 0x1000),
 * called by MELMENEX.rcp.RCPData.CRcpFontDLL. The real DLL renders the panel's font for the
 * characters asked for; this stand-in renders nothing: it returns a glyph table with one entry per
 * character asked for and a blank glyph bitmap per defined font size.
 *
 * Exports: DLLVersion, GetError, GetErrorStringEx, ConvertFont.
 *
 * Image of ConvertFont (little endian, addresses absolute from startAddress):
 *   u16 number of characters, u8 font sizes[3], u8 0
 *   per character: u16 character (UTF-16), u16 0, u32 address of its glyphs
 *   per character, per font size != 0: u8 width, u8 height, height * ((width + 7) / 8) bytes 0
 *
 * Build: make (writes libRcpFont.so to ../../bin, where the dllmap of RCPData points).
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))

#define DLL_VERSION                 0x00001000u
#define ERROR_DLL_NONE              0u
#define ERROR_DLL_ILLEGAL_PARAMETER 2u
#define ERROR_DLL_OUT_OF_MEMORY     5u

#define NUM_SIZES 3

static uint32_t last_error = ERROR_DLL_NONE;
static uint8_t *image = NULL;
static int32_t image_size = 0;

static const char *error_text(uint32_t code)
{
	switch (code) {
	case ERROR_DLL_NONE:              return "no error";
	case ERROR_DLL_ILLEGAL_PARAMETER: return "illegal parameter";
	case ERROR_DLL_OUT_OF_MEMORY:     return "out of memory";
	default:                          return "unknown error";
	}
}

EXPORT uint32_t DLLVersion(void)
{
	return DLL_VERSION;
}

EXPORT uint32_t GetError(void)
{
	return last_error;
}

/* The caller passes an ANSI buffer of buffersize characters; returns the length of the text. */
EXPORT uint32_t GetErrorStringEx(char *buffer, uint32_t buffersize)
{
	const char *text = error_text(last_error);
	size_t len = strlen(text);
	if (buffer == NULL || buffersize == 0)
		return (uint32_t)len;
	if (len >= buffersize)
		len = buffersize - 1;
	memcpy(buffer, text, len);
	buffer[len] = '\0';
	return (uint32_t)len;
}

static uint8_t glyph_width(uint8_t height)
{
	uint8_t width = (uint8_t)((height + 1) / 2);
	return width == 0 ? 1 : width;
}

static uint32_t glyph_bytes(uint8_t height)
{
	return 2u + (uint32_t)height * ((glyph_width(height) + 7u) / 8u);
}

static void put16(uint8_t *p, uint32_t v)
{
	p[0] = (uint8_t)v;
	p[1] = (uint8_t)(v >> 8);
}

static void put32(uint8_t *p, uint32_t v)
{
	put16(p, v);
	put16(p + 2, v >> 16);
}

/*
 * Returns nonzero on success; *imagePtr then points to the image and *imageSizePtr to its size
 * (an int32). Both stay valid until the next call.
 */
EXPORT uint32_t ConvertFont(const uint16_t *charList, uint16_t charListLength, uint32_t startAddress,
	const uint16_t *fontName, const uint8_t *fontSizes, void **imagePtr, void **imageSizePtr)
{
	uint32_t per_char = 0, table, size, pos, glyphs;
	int i, s;

	(void)fontName;
	if (imagePtr == NULL || imageSizePtr == NULL || fontSizes == NULL
		|| (charList == NULL && charListLength > 0)) {
		last_error = ERROR_DLL_ILLEGAL_PARAMETER;
		return 0;
	}
	*imagePtr = NULL;
	*imageSizePtr = NULL;

	for (s = 0; s < NUM_SIZES; s++)
		if (fontSizes[s] != 0)
			per_char += glyph_bytes(fontSizes[s]);

	table = 6u + 8u * charListLength;
	size = table + per_char * charListLength;

	free(image);
	image = calloc(size, 1);
	image_size = 0;
	if (image == NULL) {
		last_error = ERROR_DLL_OUT_OF_MEMORY;
		return 0;
	}

	put16(image, charListLength);
	for (s = 0; s < NUM_SIZES; s++)
		image[2 + s] = fontSizes[s];

	glyphs = table;
	for (i = 0; i < charListLength; i++) {
		uint8_t *entry = image + 6 + 8 * i;
		put16(entry, charList[i]);
		put32(entry + 4, startAddress + glyphs);
		pos = glyphs;
		for (s = 0; s < NUM_SIZES; s++) {
			if (fontSizes[s] == 0)
				continue;
			image[pos] = glyph_width(fontSizes[s]);
			image[pos + 1] = fontSizes[s];
			pos += glyph_bytes(fontSizes[s]);
		}
		glyphs += per_char;
	}

	image_size = (int32_t)size;
	*imagePtr = image;
	*imageSizePtr = &image_size;
	last_error = ERROR_DLL_NONE;
	return 1;
}

/*
 * Stand-in for RcpSym.DLL, the native symbol and picture converter of the RCP configuration
 * (version 0x1003), called by RcpSymbolsDLL.CRcpSymbolsDLL in MELMENEX.rcp.RCPData. The real DLL
 * lets the user pick bitmap files and converts them into the panel's formats; this stand-in takes
 * the files placed in the import folder "import" below the given folder and copies them as they are.
 *
 * Exports: DLLVersion, QueryMaxPath, GetError, GetErrorStringEx, SelectLanguage, ConvertSymbols,
 * ConvertScreenSaver.
 *
 * ConvertSymbols(maxSymbolCount, dir, cb, cb2): reads the existing symbols through cb (index 0, 1, ...
 * until cb returns false), then imports each *.bmp file of dir/import: it writes s1_<name> (small),
 * s2_<name> (big) and s3_<name> (preview) into dir, where <name> is a new GUID, '_' and the file name,
 * removes the imported file and reports <name> through cb2 with the next index. At most
 * maxSymbolCount symbols, the default symbol included, are kept.
 *
 * ConvertScreenSaver(dir): moves every file of dir/import into dir.
 *
 * Strings from the caller are UTF-16; file names on disk UTF-8.
 *
 * Build: make (writes libRcpSym.so to ../../bin, where the dllmap of RCPData points).
 */
#include <dirent.h>
#include <errno.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>
#include <unistd.h>

#define EXPORT __attribute__((visibility("default")))

#define DLL_VERSION                  0x00001003u
#define MAX_PATH_CHARS               260
#define ERROR_DLL_NONE               0u
#define ERROR_DLL_ILLEGAL_PARAMETER  2u
#define ERROR_DLL_EXCEPTION          3u
#define ERROR_DLL_FILE_NOT_FOUND     4u
#define ERROR_DLL_OUT_OF_MEMORY      5u
#define ERROR_DLL_UNABLE_TO_EXPORT_FILE 8u

typedef int32_t (*QueryUserSymbol)(int32_t nIndex, int32_t *hPreviewBitmap, uint16_t *fileName, int32_t maxChars);
typedef int32_t (*UpdateAndInsertUserSymbol)(int32_t nIndex, int32_t bDeleted, uint16_t *fileName, int32_t maxChars);

static uint32_t last_error = ERROR_DLL_NONE;
static char language[64] = "";

static const char *error_text(uint32_t code)
{
	switch (code) {
	case ERROR_DLL_NONE:                  return "no error";
	case ERROR_DLL_ILLEGAL_PARAMETER:     return "illegal parameter";
	case ERROR_DLL_EXCEPTION:             return "error in callback";
	case ERROR_DLL_FILE_NOT_FOUND:        return "file or directory not found";
	case ERROR_DLL_OUT_OF_MEMORY:         return "out of memory";
	case ERROR_DLL_UNABLE_TO_EXPORT_FILE: return "unable to write file";
	default:                              return "unknown error";
	}
}

EXPORT uint32_t DLLVersion(void)
{
	return DLL_VERSION;
}

EXPORT uint32_t QueryMaxPath(void)
{
	return MAX_PATH_CHARS;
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

/* UTF-16 (0-terminated, or at most max units) to a new UTF-8 string. */
static char *to_utf8(const uint16_t *s, size_t max)
{
	size_t n = 0, i, o = 0;
	char *r;
	while (n < max && s[n] != 0)
		n++;
	r = malloc(n * 3 + 1);
	if (r == NULL)
		return NULL;
	for (i = 0; i < n; i++) {
		uint32_t c = s[i];
		if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && s[i + 1] >= 0xDC00 && s[i + 1] < 0xE000) {
			c = 0x10000 + ((c - 0xD800) << 10) + (s[i + 1] - 0xDC00);
			i++;
		}
		if (c < 0x80) {
			r[o++] = (char)c;
		} else if (c < 0x800) {
			r[o++] = (char)(0xC0 | (c >> 6));
			r[o++] = (char)(0x80 | (c & 0x3F));
		} else if (c < 0x10000) {
			r[o++] = (char)(0xE0 | (c >> 12));
			r[o++] = (char)(0x80 | ((c >> 6) & 0x3F));
			r[o++] = (char)(0x80 | (c & 0x3F));
		} else {
			r[o++] = (char)(0xF0 | (c >> 18));
			r[o++] = (char)(0x80 | ((c >> 12) & 0x3F));
			r[o++] = (char)(0x80 | ((c >> 6) & 0x3F));
			r[o++] = (char)(0x80 | (c & 0x3F));
		}
	}
	r[o] = '\0';
	return r;
}

/* UTF-8 into a UTF-16 buffer of max units plus the terminating 0; returns 0 if it does not fit. */
static int to_utf16(const char *s, uint16_t *buffer, size_t max)
{
	const unsigned char *p = (const unsigned char *)s;
	size_t o = 0;
	while (*p) {
		uint32_t c;
		if (*p < 0x80) {
			c = *p++;
		} else if ((*p & 0xE0) == 0xC0 && p[1]) {
			c = ((uint32_t)(p[0] & 0x1F) << 6) | (p[1] & 0x3F);
			p += 2;
		} else if ((*p & 0xF0) == 0xE0 && p[1] && p[2]) {
			c = ((uint32_t)(p[0] & 0x0F) << 12) | ((uint32_t)(p[1] & 0x3F) << 6) | (p[2] & 0x3F);
			p += 3;
		} else if ((*p & 0xF8) == 0xF0 && p[1] && p[2] && p[3]) {
			c = ((uint32_t)(p[0] & 0x07) << 18) | ((uint32_t)(p[1] & 0x3F) << 12)
				| ((uint32_t)(p[2] & 0x3F) << 6) | (p[3] & 0x3F);
			p += 4;
		} else {
			c = '?';
			p++;
		}
		if (c >= 0x10000) {
			if (o + 2 > max)
				return 0;
			c -= 0x10000;
			buffer[o++] = (uint16_t)(0xD800 + (c >> 10));
			buffer[o++] = (uint16_t)(0xDC00 + (c & 0x3FF));
		} else {
			if (o + 1 > max)
				return 0;
			buffer[o++] = (uint16_t)c;
		}
	}
	buffer[o] = 0;
	return 1;
}

/* The caller's folder as a path of this system: '\' becomes '/', trailing separators go. */
static char *folder(const uint16_t *path)
{
	char *dir = to_utf8(path, (size_t)-1);
	size_t n;
	char *p;
	if (dir == NULL)
		return NULL;
	for (p = dir; *p; p++)
		if (*p == '\\')
			*p = '/';
	n = strlen(dir);
	while (n > 1 && dir[n - 1] == '/')
		dir[--n] = '\0';
	return dir;
}

static char *join(const char *a, const char *b, const char *c)
{
	size_t n = strlen(a) + strlen(b) + strlen(c) + 2;
	char *r = malloc(n);
	if (r != NULL)
		snprintf(r, n, "%s/%s%s", a, b, c);
	return r;
}

static int make_dirs(const char *path)
{
	char *p = strdup(path), *s;
	int ok = 1;
	if (p == NULL)
		return 0;
	for (s = p + 1; *s; s++) {
		if (*s == '/') {
			*s = '\0';
			if (mkdir(p, 0777) != 0 && errno != EEXIST)
				ok = 0;
			*s = '/';
		}
	}
	if (mkdir(p, 0777) != 0 && errno != EEXIST)
		ok = 0;
	free(p);
	return ok;
}

static int copy_file(const char *from, const char *to)
{
	char buffer[8192];
	size_t n;
	int ok = 1;
	FILE *in = fopen(from, "rb"), *out;
	if (in == NULL)
		return 0;
	out = fopen(to, "wb");
	if (out == NULL) {
		fclose(in);
		return 0;
	}
	while ((n = fread(buffer, 1, sizeof(buffer), in)) > 0)
		if (fwrite(buffer, 1, n, out) != n)
			ok = 0;
	if (ferror(in))
		ok = 0;
	fclose(in);
	if (fclose(out) != 0)
		ok = 0;
	return ok;
}

static int is_regular(const char *path)
{
	struct stat st;
	return stat(path, &st) == 0 && S_ISREG(st.st_mode);
}

static int compare_names(const void *a, const void *b)
{
	return strcmp(*(char *const *)a, *(char *const *)b);
}

/* Sorted names of the regular files in dir (only *.bmp if bmp_only); NULL if dir is missing. */
static char **list_files(const char *dir, int bmp_only, size_t *count)
{
	DIR *d = opendir(dir);
	struct dirent *e;
	char **names = NULL;
	size_t n = 0, cap = 0;
	*count = 0;
	if (d == NULL)
		return NULL;
	while ((e = readdir(d)) != NULL) {
		char *full;
		size_t len = strlen(e->d_name);
		if (bmp_only && (len < 4 || strcasecmp(e->d_name + len - 4, ".bmp") != 0))
			continue;
		full = join(dir, e->d_name, "");
		if (full == NULL || !is_regular(full)) {
			free(full);
			continue;
		}
		free(full);
		if (n == cap) {
			char **more = realloc(names, (cap = cap ? cap * 2 : 16) * sizeof(char *));
			if (more == NULL)
				break;
			names = more;
		}
		names[n++] = strdup(e->d_name);
	}
	closedir(d);
	if (names == NULL)
		names = malloc(sizeof(char *));
	qsort(names, n, sizeof(char *), compare_names);
	*count = n;
	return names;
}

static void free_list(char **names, size_t count)
{
	size_t i;
	for (i = 0; i < count; i++)
		free(names[i]);
	free(names);
}

static void new_guid(char *out)
{
	unsigned char b[16];
	size_t i;
	FILE *f = fopen("/dev/urandom", "rb");
	if (f == NULL || fread(b, 1, sizeof(b), f) != sizeof(b)) {
		for (i = 0; i < sizeof(b); i++)
			b[i] = (unsigned char)rand();
	}
	if (f != NULL)
		fclose(f);
	b[6] = (unsigned char)((b[6] & 0x0F) | 0x40);
	b[8] = (unsigned char)((b[8] & 0x3F) | 0x80);
	sprintf(out, "%02x%02x%02x%02x-%02x%02x-%02x%02x-%02x%02x-%02x%02x%02x%02x%02x%02x",
		b[0], b[1], b[2], b[3], b[4], b[5], b[6], b[7], b[8], b[9], b[10], b[11], b[12], b[13], b[14], b[15]);
}

EXPORT int32_t SelectLanguage(const uint16_t *sLanguage)
{
	char *l;
	if (sLanguage == NULL) {
		last_error = ERROR_DLL_ILLEGAL_PARAMETER;
		return 0;
	}
	l = to_utf8(sLanguage, sizeof(language) - 1);
	if (l != NULL) {
		strncpy(language, l, sizeof(language) - 1);
		free(l);
	}
	last_error = ERROR_DLL_NONE;
	return 1;
}

/* Writes s1_, s2_ and s3_ of name into dir as copies of source. */
static int write_symbol(const char *dir, const char *name, const char *source)
{
	static const char *prefixes[] = { "s1_", "s2_", "s3_" };
	int i, ok = 1;
	for (i = 0; i < 3 && ok; i++) {
		char *target = join(dir, prefixes[i], name);
		ok = target != NULL && copy_file(source, target);
		free(target);
	}
	return ok;
}

EXPORT int32_t ConvertSymbols(int32_t maxSymbolCount, const uint16_t *sPathBuffer,
	QueryUserSymbol callback, UpdateAndInsertUserSymbol callback2)
{
	uint16_t buffer[MAX_PATH_CHARS + 1];
	char *dir, *import;
	char **files;
	size_t count, i;
	int32_t existing = 0, imported = 0, hPreview;
	int ok = 1;

	if (sPathBuffer == NULL || callback == NULL || callback2 == NULL) {
		last_error = ERROR_DLL_ILLEGAL_PARAMETER;
		return 0;
	}
	dir = folder(sPathBuffer);
	if (dir == NULL || !make_dirs(dir)) {
		free(dir);
		last_error = ERROR_DLL_FILE_NOT_FOUND;
		return 0;
	}

	/* the symbols the caller has already */
	for (;;) {
		memset(buffer, 0, sizeof(buffer));
		hPreview = 0;
		if (!callback(existing, &hPreview, buffer, MAX_PATH_CHARS))
			break;
		existing++;
	}

	import = join(dir, "import", "");
	files = (import != NULL) ? list_files(import, 1, &count) : NULL;
	if (files == NULL)
		count = 0;
	for (i = 0; i < count && ok; i++) {
		char guid[37], *name, *source;
		/* the default symbol takes one place */
		if (existing + imported + 1 >= maxSymbolCount)
			break;
		new_guid(guid);
		name = malloc(strlen(guid) + strlen(files[i]) + 2);
		if (name != NULL)
			sprintf(name, "%s_%s", guid, files[i]);
		source = join(import, files[i], "");
		if (name == NULL || source == NULL) {
			last_error = ERROR_DLL_OUT_OF_MEMORY;
			ok = 0;
		} else {
			if (!write_symbol(dir, name, source) || !to_utf16(name, buffer, MAX_PATH_CHARS)) {
				last_error = ERROR_DLL_UNABLE_TO_EXPORT_FILE;
				ok = 0;
			} else {
				unlink(source);
				if (!callback2(existing + imported, 0, buffer, MAX_PATH_CHARS)) {
					last_error = ERROR_DLL_EXCEPTION;
					ok = 0;
				}
				imported++;
			}
		}
		free(name);
		free(source);
	}
	if (files != NULL)
		free_list(files, count);
	free(import);
	free(dir);
	if (ok)
		last_error = ERROR_DLL_NONE;
	return ok;
}

EXPORT int32_t ConvertScreenSaver(const uint16_t *sPathBuffer)
{
	char *dir, *import;
	char **files;
	size_t count, i;
	int ok = 1;

	if (sPathBuffer == NULL) {
		last_error = ERROR_DLL_ILLEGAL_PARAMETER;
		return 0;
	}
	dir = folder(sPathBuffer);
	if (dir == NULL || !make_dirs(dir)) {
		free(dir);
		last_error = ERROR_DLL_FILE_NOT_FOUND;
		return 0;
	}
	import = join(dir, "import", "");
	files = (import != NULL) ? list_files(import, 0, &count) : NULL;
	if (files == NULL)
		count = 0;
	for (i = 0; i < count; i++) {
		char *source = join(import, files[i], "");
		char *target = join(dir, files[i], "");
		if (source == NULL || target == NULL
			|| (rename(source, target) != 0 && !(copy_file(source, target) && unlink(source) == 0))) {
			last_error = ERROR_DLL_UNABLE_TO_EXPORT_FILE;
			ok = 0;
		}
		free(source);
		free(target);
	}
	if (files != NULL)
		free_list(files, count);
	free(import);
	free(dir);
	if (ok)
		last_error = ERROR_DLL_NONE;
	return ok;
}

/*
 * Stand-in for the units' native library (ADVCGAPI.dll), so that the program runs without units.
 * It is not the maker's library: it keeps a few units in memory, read from the text file that the
 * environment variable ADVCGAPI_UNITS names, one unit a line ('#' starts a comment):
 *   model id status release preset slot0 slot1 slot2 slot3 slot4 slot5
 * model is G1 to G4, id "-" for none; numbers are hex (0x...) or decimal. The file is read again
 * only when ADVCGAPI_UNITS names another file; it is never written.
 * Built on Linux as libADVCGAPI.so beside ADVCGCtrlCS.exe, where Mono finds DllImport("ADVCGAPI.dll").
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <stdint.h>

enum { RET_OK, RET_CONNECT, RET_MODE, RET_BUSY, RET_SETVAL, RET_UNKNOWN };
enum { STATUS, RELEASE, PRESET };	/* the unit's words */

#define MAX_UNITS 64
#define SLOTS 6
#define ID_LEN 8

typedef struct {
	int model;
	char id[ID_LEN + 1];
	uint32_t word[3];
	uint32_t slot[SLOTS], pending[SLOTS];
	unsigned pendingMask;
	uint16_t path[32];	/* UTF-16 device path, "ADVCG#<unit number>" */
} Unit;

static Unit units[MAX_UNITS];
static int unitCount;
static char loadedName[4096];
static int loaded;

static uint32_t number(const char *s)
{
	return (uint32_t)strtoul(s, NULL, (s[0] == '0' && (s[1] == 'x' || s[1] == 'X')) ? 16 : 10);
}

/* Reads the units file when ADVCGAPI_UNITS names another file than the one read last. */
static void load(void)
{
	const char *name = getenv("ADVCGAPI_UNITS");
	char line[1024];
	FILE *f;

	if (name == NULL)
		name = "";
	if (loaded && strcmp(name, loadedName) == 0)
		return;
	loaded = 1;
	snprintf(loadedName, sizeof loadedName, "%s", name);
	unitCount = 0;
	f = *name ? fopen(name, "r") : NULL;
	if (f == NULL)
		return;
	while (unitCount < MAX_UNITS && fgets(line, sizeof line, f) != NULL) {
		char *tok[5 + SLOTS], *hash = strchr(line, '#');
		int n = 0, i;
		Unit *u = &units[unitCount];
		char ascii[32];

		if (hash != NULL)
			*hash = '\0';
		for (char *t = strtok(line, " \t\r\n"); t != NULL && n < 5 + SLOTS; t = strtok(NULL, " \t\r\n"))
			tok[n++] = t;
		if (n < 5 || tok[0][0] != 'G' || tok[0][1] < '1' || tok[0][1] > '4' || tok[0][2] != '\0')
			continue;
		memset(u, 0, sizeof *u);
		u->model = tok[0][1] - '1';
		if (strcmp(tok[1], "-") != 0)
			snprintf(u->id, sizeof u->id, "%s", tok[1]);
		for (i = 0; i < 3; i++)
			u->word[i] = number(tok[i + 2]);
		for (i = 0; i + 5 < n; i++)
			u->slot[i] = number(tok[i + 5]);
		snprintf(ascii, sizeof ascii, "ADVCG#%d", unitCount);
		for (i = 0; ascii[i] != '\0'; i++)
			u->path[i] = (uint16_t)ascii[i];
		unitCount++;
	}
	fclose(f);
}

/* The n-th unit (from 0) of a model whose id is the given one (any id where id is NULL). */
static const uint16_t *find(int model, unsigned n, const char *id)
{
	load();
	for (int i = 0; i < unitCount; i++)
		if (units[i].model == model && (id == NULL || strcmp(units[i].id, id) == 0) && n-- == 0)
			return units[i].path;
	return NULL;
}

/* The unit that a device path names, or NULL. */
static Unit *unit(const uint16_t *path)
{
	load();
	for (int i = 0; path != NULL && i < unitCount; i++) {
		int k = 0;
		while (units[i].path[k] != 0 && units[i].path[k] == path[k])
			k++;
		if (units[i].path[k] == 0 && path[k] == 0)
			return &units[i];
	}
	return NULL;
}

int ADVC_G_GetDeviceCount(int model, uint32_t *count)
{
	load();
	*count = 0;
	for (int i = 0; i < unitCount; i++)
		if (units[i].model == model)
			(*count)++;
	return RET_OK;
}

const uint16_t *ADVC_G_Connect(int model)
{
	return find(model, 0, NULL);
}

const uint16_t *ADVC_G_ConnectIndex(int model, uint32_t index)
{
	return find(model, index, NULL);
}

const uint16_t *ADVC_G_ConnectTargetID(int model, const char *id)
{
	return find(model, 0, id);
}

int ADVC_G_ReadSettingEx(const uint16_t *path, unsigned char setNo, uint32_t *value)
{
	Unit *u = unit(path);
	if (u == NULL)
		return RET_CONNECT;
	if (setNo >= SLOTS)
		return RET_SETVAL;
	*value = u->slot[setNo];
	return RET_OK;
}

int ADVC_G_WriteSettingEx(const uint16_t *path, unsigned char setNo, uint32_t value)
{
	Unit *u = unit(path);
	if (u == NULL)
		return RET_CONNECT;
	if (setNo >= SLOTS)
		return RET_SETVAL;
	u->pending[setNo] = value;
	u->pendingMask |= 1u << setNo;
	return RET_OK;
}

int ADVC_G_WriteSetting(const uint16_t *path, uint32_t value)
{
	return ADVC_G_WriteSettingEx(path, 0, value);
}

int ADVC_G_Apply(const uint16_t *path)
{
	Unit *u = unit(path);
	if (u == NULL)
		return RET_CONNECT;
	for (int i = 0; i < SLOTS; i++)
		if (u->pendingMask & (1u << i))
			u->slot[i] = u->pending[i];
	u->pendingMask = 0;
	return RET_OK;
}

static int readWord(const uint16_t *path, int which, uint32_t *value)
{
	Unit *u = unit(path);
	if (u == NULL)
		return RET_CONNECT;
	*value = u->word[which];
	return RET_OK;
}

int ADVC_G_ReadStatus(const uint16_t *path, uint32_t *value)
{
	return readWord(path, STATUS, value);
}

int ADVC_G_ReadReleaseNo(const uint16_t *path, uint32_t *value)
{
	return readWord(path, RELEASE, value);
}

int ADVC_G_ReadPresetNo(const uint16_t *path, uint32_t *value)
{
	return readWord(path, PRESET, value);
}

int ADVC_G_ReadTargetID(const uint16_t *path, char *id)
{
	Unit *u = unit(path);
	if (u == NULL)
		return RET_CONNECT;
	strcpy(id, u->id);
	return RET_OK;
}

int ADVC_G_WriteTargetID(const uint16_t *path, const char *id)
{
	Unit *u = unit(path);
	if (u == NULL)
		return RET_CONNECT;
	if (strlen(id) > ID_LEN)
		return RET_SETVAL;
	strcpy(u->id, id);
	return RET_OK;
}

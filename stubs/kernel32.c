/* Stand-in for kernel32's INI calls, GetPrivateProfileString and WritePrivateProfileString, which
   exist only on Windows. The build makes it into libkernel32.so beside the exe. It works on real
   INI files of "[section]" and "key=value" lines, and opens each path as it is given. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* The whole file as a string, or NULL where it can't be read. */
static char *readAll(const char *path)
{
    FILE *f = fopen(path, "rb");
    if (!f) return NULL;
    fseek(f, 0, SEEK_END);
    long n = ftell(f);
    rewind(f);
    char *s = malloc(n + 1);
    s[fread(s, 1, n, f)] = 0;
    fclose(f);
    return s;
}

/* The start of the key's line in the section, or NULL. *header gets the end of the section's
   header line, or NULL where there is no such section. Names are matched ignoring case. */
static char *find(char *s, const char *section, const char *key, char **header)
{
    size_t ns = strlen(section), nk = strlen(key);
    int in = 0;
    *header = NULL;
    for (char *p = s; *p; ) {
        char *eol = p + strcspn(p, "\n"), *q = p + strspn(p, " \t");
        if (*q == '[') {
            in = !strncasecmp(q + 1, section, ns) && q[1 + ns] == ']';
            if (in && !*header) *header = eol;
        } else if (in && !strncasecmp(q, key, nk) && q[nk + strspn(q + nk, " \t")] == '=') {
            return p;
        }
        p = *eol ? eol + 1 : eol;
    }
    return NULL;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *path)
{
    char *s = readAll(path), *header, *line = s ? find(s, section, key, &header) : NULL;
    const char *val = def ? def : "";
    size_t n = strlen(val);
    if (line) {
        val = strchr(line, '=') + 1;
        val += strspn(val, " \t");
        for (n = strcspn(val, "\r\n"); n > 0 && (val[n - 1] == ' ' || val[n - 1] == '\t'); n--) { }
    }
    if (size <= 0) n = 0;
    else {
        if (n > (size_t)size - 1) n = size - 1;
        memcpy(ret, val, n);
        ret[n] = 0;
    }
    free(s);
    return (int)n;
}

/* Replaces the key's value, or adds the key under its section, or adds both at the end. Returns 0
   where the file can't be written. */
long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
    char *s = readAll(path), *header, *line;
    if (!s) s = calloc(1, 1);
    line = find(s, section, key, &header);
    FILE *f = fopen(path, "wb");
    if (!f) {
        free(s);
        return 0;
    }
    if (line) {
        fwrite(s, 1, line - s, f);
        fprintf(f, "%s=%s%s", key, val, line + strcspn(line, "\r\n"));
    } else if (header) {
        fwrite(s, 1, header - s, f);
        fprintf(f, "\n%s=%s%s", key, val, header);
    } else {
        size_t n = strlen(s);
        fprintf(f, "%s%s[%s]\n%s=%s\n", s, n > 0 && s[n - 1] != '\n' ? "\n" : "", section, key, val);
    }
    fclose(f);
    free(s);
    return 1;
}

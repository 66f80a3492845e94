/*
 * Stand-in for the Windows network provider (mpr.dll), built into libmpr.so.
 *
 * Mono resolves [DllImport("mpr.dll")] to libmpr.so in the calling assembly's folder. There is
 * no network and no server here: the connections of the process are kept in memory, passwords
 * are not checked, no dialog is shown and nothing is written to a file. A remembered connection
 * (CONNECT_UPDATE_PROFILE) that is cancelled stays listed, not connected, until it is restored or
 * cancelled with CONNECT_UPDATE_PROFILE. MprEnumConnections lists the connections for the
 * System.Management stand-in.
 */
#include <iconv.h>
#include <pthread.h>
#include <pwd.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <unistd.h>

#define NO_ERROR 0
#define ERROR_MORE_DATA 234
#define ERROR_BAD_NET_NAME 67
#define ERROR_ALREADY_ASSIGNED 85
#define ERROR_BAD_DEVICE 1200
#define ERROR_CONNECTION_UNAVAIL 1201
#define ERROR_NOT_CONNECTED 2250
#define DIALOG_CANCELLED -1
#define CONNECT_UPDATE_PROFILE 1

/* Field order and sizes of the NETRESOURCE structure that ComImports passes. */
typedef struct {
  int scope;
  int type;
  int displayType;
  int usage;
  char *localName;
  char *remoteName;
  char *comment;
  char *provider;
} NETRESOURCE;

typedef struct {
  char *localName;  /* "" for a connection without a drive */
  char *remoteName;
  char *userName;
  int remembered;
  int connected;
} Connection;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static Connection *connections;
static int count;

static const char *text(const char *s) { return s ? s : ""; }

/* A remote name of the form \\host\share. */
static int is_share_name(const char *name) {
  const char *share;
  if (!name || strncmp(name, "\\\\", 2) != 0 || name[2] == '\\') return 0;
  share = strchr(name + 2, '\\');
  return share && share[1] != '\0' && share[1] != '\\';
}

/* A device name such as "Z:". */
static int is_device_name(const char *name) {
  return name && ((name[0] >= 'A' && name[0] <= 'Z') || (name[0] >= 'a' && name[0] <= 'z'))
         && name[1] == ':' && name[2] == '\0';
}

/* A UTF-16 string, as the W functions take it, in UTF-8; the caller frees it. */
static char *from_utf16(const unsigned short *s) {
  size_t n = 0, in, out;
  char *result, *from, *to;
  iconv_t cd = iconv_open("UTF-8", "UTF-16LE");
  while (s[n]) n++;
  in = n * 2;
  out = n * 3;
  result = calloc(out + 1, 1);
  from = (char *)s;
  to = result;
  iconv(cd, &from, &in, &to, &out);
  iconv_close(cd);
  return result;
}

static const char *current_user(void) {
  struct passwd *pw = getpwuid(getuid());
  return pw ? pw->pw_name : "";
}

/* The connection of a local name, or a deviceless one of a remote name; -1 when there is none. */
static int find(const char *name) {
  int i;
  for (i = 0; i < count; i++) {
    Connection *c = &connections[i];
    if ((c->localName[0] && strcasecmp(c->localName, name) == 0)
        || (!c->localName[0] && strcasecmp(c->remoteName, name) == 0)) return i;
  }
  return -1;
}

static void forget(int i) {
  free(connections[i].localName);
  free(connections[i].remoteName);
  free(connections[i].userName);
  connections[i] = connections[--count];
}

static int add_connection(NETRESOURCE *resource, const char *userName, int flags) {
  const char *localName = text(resource->localName);
  int result = NO_ERROR, i;
  if (!is_share_name(resource->remoteName)) return ERROR_BAD_NET_NAME;

  pthread_mutex_lock(&lock);
  i = find(localName[0] ? localName : resource->remoteName);
  if (i >= 0 && connections[i].connected && localName[0]) {
    result = ERROR_ALREADY_ASSIGNED;
  } else if (i < 0 || !connections[i].connected) {
    /* a remembered connection that is not connected is replaced */
    if (i >= 0) forget(i);
    connections = realloc(connections, (count + 1) * sizeof(Connection));
    connections[count].localName = strdup(localName);
    connections[count].remoteName = strdup(resource->remoteName);
    connections[count].userName = strdup(userName ? userName : current_user());
    connections[count].remembered = (flags & CONNECT_UPDATE_PROFILE) != 0;
    connections[count].connected = 1;
    count++;
  }
  pthread_mutex_unlock(&lock);
  return result;
}

int WNetAddConnection2A(NETRESOURCE *resource, const char *password, const char *userName,
                        int flags) {
  (void)password;
  return add_connection(resource, userName, flags);
}

int WNetAddConnection3A(void *owner, NETRESOURCE *resource, const char *password,
                        const char *userName, int flags) {
  (void)owner;
  (void)password;
  return add_connection(resource, userName, flags);
}

int WNetCancelConnection2A(const char *name, int flags, int force) {
  int result = ERROR_NOT_CONNECTED, i;
  (void)force;
  if (!name) return result;

  pthread_mutex_lock(&lock);
  i = find(name);
  if (i >= 0 && (connections[i].connected || (flags & CONNECT_UPDATE_PROFILE))) {
    result = NO_ERROR;
    if ((flags & CONNECT_UPDATE_PROFILE) || !connections[i].remembered) {
      forget(i);
    } else {
      connections[i].connected = 0;
    }
  }
  pthread_mutex_unlock(&lock);
  return result;
}

int WNetRestoreConnectionW(int owner, const unsigned short *wideLocalName) {
  int result = ERROR_NOT_CONNECTED, i;
  char *localName;
  (void)owner;
  if (!wideLocalName) return result;

  localName = from_utf16(wideLocalName);
  pthread_mutex_lock(&lock);
  i = find(localName);
  if (i >= 0 && connections[i].remembered) {
    connections[i].connected = 1;
    result = NO_ERROR;
  }
  pthread_mutex_unlock(&lock);
  free(localName);
  return result;
}

int WNetGetConnection(const char *localName, char *remoteName, int *length) {
  int result = ERROR_NOT_CONNECTED, needed, i;
  if (!is_device_name(localName)) return ERROR_BAD_DEVICE;

  pthread_mutex_lock(&lock);
  i = find(localName);
  if (i >= 0) {
    needed = (int)strlen(connections[i].remoteName) + 1;
    if (*length < needed) {
      *length = needed;
      result = ERROR_MORE_DATA;
    } else {
      /* a remembered connection that is not connected gives its remote name too */
      memcpy(remoteName, connections[i].remoteName, needed);
      result = connections[i].connected ? NO_ERROR : ERROR_CONNECTION_UNAVAIL;
    }
  }
  pthread_mutex_unlock(&lock);
  return result;
}

int WNetConnectionDialog(int owner, int type) {
  (void)owner;
  (void)type;
  return DIALOG_CANCELLED;
}

int WNetDisconnectDialog(int owner, int type) {
  (void)owner;
  (void)type;
  return DIALOG_CANCELLED;
}

/*
 * Writes all connections into buffer, null-terminated, as UTF-8 lines
 * "local\tremote\tuser\tconnected\n" with connected 1 or 0, and returns the size that the whole
 * list needs; where that is more than size, the buffer is left unfinished and the caller asks
 * again with a larger one.
 */
int MprEnumConnections(char *buffer, int size) {
  int needed = 1, i, n;
  pthread_mutex_lock(&lock);
  for (i = 0; i < count; i++) {
    Connection *c = &connections[i];
    n = snprintf(NULL, 0, "%s\t%s\t%s\t%d\n", c->localName, c->remoteName, c->userName,
                 c->connected);
    if (needed + n <= size) {
      snprintf(buffer + needed - 1, n + 1, "%s\t%s\t%s\t%d\n", c->localName, c->remoteName,
               c->userName, c->connected);
    }
    needed += n;
  }
  if (needed <= size) buffer[needed - 1] = '\0';
  pthread_mutex_unlock(&lock);
  return needed;
}

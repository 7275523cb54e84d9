/*
 * Stand-in for a Simple MAPI mail client (the DLL given with -DllPath).
 * MAPISendMail writes the mail it is handed to standard output as a mail reads:
 * recipients, subject, body, and each attachment's path and name.
 * It returns SUCCESS_SUCCESS, or MAPI_E_ATTACHMENT_NOT_FOUND when an
 * attachment's file does not exist.
 */
#include <stdint.h>
#include <stdio.h>
#include <unistd.h>

#define SUCCESS_SUCCESS 0
#define MAPI_E_ATTACHMENT_NOT_FOUND 11

typedef struct {
    uint32_t ulReserved;
    uint32_t ulRecipClass;
    char *lpszName;
    char *lpszAddress;
    uint32_t ulEIDSize;
    void *lpEntryID;
} MapiRecipDesc;

typedef struct {
    uint32_t ulReserved;
    uint32_t flFlags;
    uint32_t nPosition;
    char *lpszPathName;
    char *lpszFileName;
    void *lpFileType;
} MapiFileDesc;

typedef struct {
    uint32_t ulReserved;
    char *lpszSubject;
    char *lpszNoteText;
    char *lpszMessageType;
    char *lpszDateReceived;
    char *lpszConversationID;
    uint32_t flFlags;
    MapiRecipDesc *lpOriginator;
    uint32_t nRecipCount;
    MapiRecipDesc *lpRecips;
    uint32_t nFileCount;
    MapiFileDesc *lpFiles;
} MapiMessage;

static const char *text(const char *value)
{
    return value != NULL ? value : "";
}

uint32_t MAPISendMail(void *session, uintptr_t uiParam, MapiMessage *message, uint32_t flags, uint32_t reserved)
{
    uint32_t index;
    for (index = 0; index < message->nFileCount; index++) {
        if (access(text(message->lpFiles[index].lpszPathName), F_OK) != 0) {
            return MAPI_E_ATTACHMENT_NOT_FOUND;
        }
    }

    for (index = 0; index < message->nRecipCount; index++) {
        printf("To: %s <%s>\n", text(message->lpRecips[index].lpszName), text(message->lpRecips[index].lpszAddress));
    }
    printf("Subject: %s\n\n%s\n", text(message->lpszSubject), text(message->lpszNoteText));
    for (index = 0; index < message->nFileCount; index++) {
        printf("Attachment: %s (%s)\n", text(message->lpFiles[index].lpszPathName), text(message->lpFiles[index].lpszFileName));
    }
    fflush(stdout);
    return SUCCESS_SUCCESS;
}

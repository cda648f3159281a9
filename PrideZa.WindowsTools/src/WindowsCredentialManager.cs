/*
 * Stores and reads one user name and password per target name in the Windows Credential Manager,
 * through the advapi32 functions. The password is kept in the credential blob as UTF-16 text.
 * Reading frees the buffer the system returned, and writing frees the unmanaged copy of the blob.
 * A missing credential reads as null, and saving null deletes it.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using PrideZa.Common.Tools;

namespace PrideZa.WindowsTools;

/// <summary>
/// Generic credentials of the current user in the Windows Credential Manager (advapi32).
/// </summary>
public class WindowsCredentialManager : IWindowsCredentialManager
{
    /// <summary>
    /// Values of the Windows credential API: generic credential type, persistence for the local
    /// machine across logons, and the not-found error code.
    /// </summary>
    private const int CredTypeGeneric = 1;
    private const int CredPersistLocalMachine = 2;
    private const int ErrorNotFound = 1168;

    public WindowsCredentialManagerUserCredentials LoadCredential(string target)
    {
        // The error has to be read right after the failing call, before any other call can
        // overwrite it.
        if (!CredRead(target, CredTypeGeneric, 0, out IntPtr credentialPtr))
        {
            int error = Marshal.GetLastWin32Error();
            if (error == ErrorNotFound)
            {
                // A missing credential is not an error: the caller gets null.
                return null;
            }

            throw new InvalidOperationException($"Reading credential '{target}' failed with error {error}.");
        }

        try
        {
            var credential = Marshal.PtrToStructure<Credential>(credentialPtr);
            // The blob size is in bytes and the text is UTF-16, so the character count is half: 6
            // bytes give 3 characters.
            string password = credential.CredentialBlobSize == 0
                ? string.Empty
                : Marshal.PtrToStringUni(credential.CredentialBlob, credential.CredentialBlobSize / 2);
            return new WindowsCredentialManagerUserCredentials
            {
                Username = credential.UserName,
                Password = password,
            };
        }
        finally
        {
            // Frees the buffer that CredRead allocated, also when building the result throws.
            CredFree(credentialPtr);
        }
    }

    public void SaveCredential(string target, string description, WindowsCredentialManagerUserCredentials userCredentials)
    {
        // Saving null deletes the credential; deleting one that does not exist succeeds quietly.
        if (userCredentials == null)
        {
            if (!CredDelete(target, CredTypeGeneric, 0) && Marshal.GetLastWin32Error() != ErrorNotFound)
            {
                throw new InvalidOperationException($"Deleting credential '{target}' failed with error {Marshal.GetLastWin32Error()}.");
            }

            return;
        }

        // A null password is stored as an empty blob.
        byte[] blob = Encoding.Unicode.GetBytes(userCredentials.Password ?? string.Empty);
        // The blob has to be in unmanaged memory for the call; it is freed in the finally block
        // whether or not the write succeeds.
        IntPtr blobPtr = Marshal.AllocHGlobal(blob.Length);
        try
        {
            Marshal.Copy(blob, 0, blobPtr, blob.Length);
            var credential = new Credential
            {
                Type = CredTypeGeneric,
                TargetName = target,
                Comment = description,
                CredentialBlobSize = blob.Length,
                CredentialBlob = blobPtr,
                Persist = CredPersistLocalMachine,
                UserName = userCredentials.Username,
            };
            if (!CredWrite(ref credential, 0))
            {
                throw new InvalidOperationException($"Writing credential '{target}' failed with error {Marshal.GetLastWin32Error()}.");
            }
        }
        finally
        {
            Marshal.FreeHGlobal(blobPtr);
        }
    }

    /// <summary>
    /// Field order and types follow the Windows CREDENTIALW structure, which the marshaller lays
    /// out in sequence; LastWritten takes the place of its 8-byte file time.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    private struct Credential
    {
        public int Flags;
        public int Type;
        public string TargetName;
        public string Comment;
        public long LastWritten;
        public int CredentialBlobSize;
        public IntPtr CredentialBlob;
        public int Persist;
        public int AttributeCount;
        public IntPtr Attributes;
        public string TargetAlias;
        public string UserName;
    }

    [DllImport("advapi32.dll", EntryPoint = "CredReadW", CharSet = CharSet.Unicode, SetLastError = true)]
    private static extern bool CredRead(string target, int type, int flags, out IntPtr credential);

    [DllImport("advapi32.dll", EntryPoint = "CredWriteW", CharSet = CharSet.Unicode, SetLastError = true)]
    private static extern bool CredWrite(ref Credential credential, int flags);

    [DllImport("advapi32.dll", EntryPoint = "CredDeleteW", CharSet = CharSet.Unicode, SetLastError = true)]
    private static extern bool CredDelete(string target, int type, int flags);

    [DllImport("advapi32.dll", SetLastError = true)]
    private static extern void CredFree(IntPtr buffer);
}

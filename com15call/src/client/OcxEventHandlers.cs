/*
 * Callback types for login status changes (user id, int status) and call status changes (number,
 * string status).
 */
using AxAlbeRen;
using com15call.system;
using com15call.shared;
using Microsoft.Win32;
using System;

namespace com15call.client
{
    public delegate void LoginStatusChange(String userId, int status);
    public delegate void CallStatusChange(string number, string status);
}

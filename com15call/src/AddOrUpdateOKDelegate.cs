/*
 * Callback type carrying an int flag and the Contact that was added or updated.
 */
using System.Windows.Forms;
using com15call.entity;
using com15call.client;
using com15call.system;
using com15call.shared.HttpLib;
using Newtonsoft.Json;

namespace com15call
{
    public delegate void AddOrUpdateOKDelegate(int flag, Contact contact);
}

/*
 * Callback type through which a WebException describing a connection problem is handed on.
 */
using System.Net;

namespace Redslide.HttpLib
{
    public delegate void ConnectionIssue(WebException ex);
}

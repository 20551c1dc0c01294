/*
 * String codes telling whether a generated response file is ready or still pending.
 */
using Ionic.Zip;
using System.Runtime.Serialization.Json;

namespace SELTEVIA.Extends
{
    public static class FileStatus
    {
        public static readonly string Wait = "WAIT";

        public static readonly string Ready = "READY";
    }
}

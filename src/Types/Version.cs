/*
 * Mutable version number made of major, minor, patch and build integers, each zero until set.
 */
using System;

namespace Evbera.AutoStar.Common.Types
{
    public class Version
    {
        public int Major { set; get; }
        public int Minor { set; get; }
        public int Patch { set; get; }
        public int Build { set; get; }

        public Version() { }
    }
}

/*
 * Mutable pair of double X and Y values, both zero until set.
 */
using System;

namespace Evbera.AutoStar.Common.Types
{
    public class Coordinate
    {
        public Double X { set; get; }
        public Double Y { set; get; }

        public Coordinate() { }
    }
}

/*
 * Exercises the common types once and prints each to the console: diagnostic-data settings partly
 * taken from the command line, the geometry and version value types, a result-quality ordering
 * check, and two exceptions caught through their base types.
 */
using System;
using Evbera.AutoStar.Common.Exceptions;
using Evbera.AutoStar.Common.Types;
using Sky.Exceptions;

namespace Evbera.AutoStar.Common.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // With no command-line argument RootDirectory is null, which the interpolation below
            // prints as empty text.
            var settings = new DiagnosticDataSettings
            {
                RootDirectory = args.Length > 0 ? args[0] : null,
                SaveStrategy = DiagnosticDataSaveStrategy.OnlyOnFailure,
                ImageFileFormat = DiagnosticDataImageFileFormat.Tiff
            };
            Console.WriteLine($"Diagnostic data: {settings.SaveStrategy} as {settings.ImageFileFormat} in {settings.RootDirectory}");

            var size = new Size2D { Width = 640, Heigth = 480 };
            Console.WriteLine($"Size: {size.Width} x {size.Heigth}");
            var coordinate = new Coordinate { X = 1.5, Y = -2.0 };
            Console.WriteLine($"Coordinate: ({coordinate.X}, {coordinate.Y})");
            var vector = new Vector2D { X = 0.5, Y = 0.25 };
            Console.WriteLine($"Vector: ({vector.X}, {vector.Y})");
            // Qualified because using System also brings in System.Version, which would make a
            // bare Version ambiguous.
            var version = new Types.Version { Major = 1, Minor = 2, Patch = 3, Build = 4 };
            Console.WriteLine($"Version: {version.Major}.{version.Minor}.{version.Patch}.{version.Build}");

            // Enum comparison uses the underlying values; with the order Bad, Improved, Good this
            // prints True.
            Console.WriteLine($"Improved is better than Bad: {ResultQuality.Improved > ResultQuality.Bad}");

            try
            {
                throw new TaskAbortedException("task aborted by the caller");
            }
            catch (TaskException e)
            {
                // GetType().Name reports the thrown type, TaskAbortedException, not the caught
                // base TaskException.
                Console.WriteLine($"Task error: {e.GetType().Name}: {e.Message}");
            }
            try
            {
                throw new InvalidPathException("path does not exist");
            }
            catch (InvalidArgumentException e)
            {
                Console.WriteLine($"Argument error: {e.GetType().Name}: {e.Message}");
            }
        }
    }
}

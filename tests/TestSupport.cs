using System;
using System.IO;
using System.Linq;
using App.Drawing;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Drawing.Tests
{
    /// <summary>Placeholders typed as the hidden strings' stand-in gives them, and temp-file helpers.</summary>
    internal static class TestSupport
    {
        /// <summary>The placeholder for ReadText{offset}x{bytes}, built as README shows.</summary>
        internal static string Ph(int offset, int bytes)
        {
            return new string(Enumerable.Range(offset / 2, bytes / 2).Select(n => (char)(0xE000 + n)).ToArray());
        }

        internal static string ModelPath
        {
            get { return Path.GetTempPath() + Ph(4726, 22); }
        }

        internal static void WriteModel(params string[] lines)
        {
            File.WriteAllLines(ModelPath, lines, System.Text.Encoding.Default);
        }
    }
}

// Stand-in for the Saraff.Twain library (TWAIN scanner access), which no package registry serves.
// There is no TWAIN data source manager here: the manager opens, finds no source, and nothing can
// be acquired.
using System;
using System.ComponentModel;
using System.Drawing;

namespace Saraff.Twain
{
    public class TwainException : Exception
    {
        public TwainException(string message) : base(message) { }
    }

    /// <summary>
    /// The TWAIN session: lists the scanner sources and acquires images from the chosen one.
    /// </summary>
    public class Twain32 : Component
    {
        private bool _isDsmOpened;

        public Twain32() { }

        public Twain32(IContainer container) { container?.Add(this); }

        public bool IsTwain2Enable { get; set; } = true;

        public bool IsDSMOpened => _isDsmOpened;

        public void OpenDSM() { _isDsmOpened = true; }

        public void CloseDSM() { _isDsmOpened = false; }

        /// <summary>No scanner is ever found.</summary>
        public int SourcesCount => 0;

        public int SourceIndex { get; set; } = -1;

        public int ImageCount => 0;

        public string GetSourceProductName(int index)
        {
            throw new ArgumentOutOfRangeException(nameof(index), "Aucune source TWAIN.");
        }

        public Image GetImage(int index)
        {
            throw new ArgumentOutOfRangeException(nameof(index), "Aucune image numérisée.");
        }

        public void Acquire()
        {
            throw new TwainException("Aucune source TWAIN n'est disponible.");
        }

        public event EventHandler AcquireCompleted;
    }
}

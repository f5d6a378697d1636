// Stands in for the MahApps.Metro package, which the NuGet registry here does not serve.
// It holds only what this program calls.
using System.Windows;

namespace MahApps.Metro.Controls
{
    public class MetroWindow : Window
    {
        public bool IsMinButtonEnabled { get; set; }
    }
}

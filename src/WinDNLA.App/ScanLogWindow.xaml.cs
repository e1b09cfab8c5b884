/*
 * Shows the view model's ScanLog as a tree: one expanded node per entry's folder, with that
 * entry's files, skipped files and errors as children. The tree is rebuilt in full at construction
 * and whenever ScanLog is raised as changed. The handler is detached when the window closes, so
 * the view model stops calling into a closed window.
 */
using System.ComponentModel;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using WinDNLA.App.ViewModels;

namespace WinDNLA.App;

/// <summary>The last library scan: a node per library folder, with its files, skipped files and errors under it.</summary>
public sealed partial class ScanLogWindow : Window
{
    public ScanLogWindow(MainViewModel viewModel)
    {
        ViewModel = viewModel;
        InitializeComponent();
        ShowScanLog();
        ViewModel.PropertyChanged += OnViewModelPropertyChanged;
        Closed += (_, _) => ViewModel.PropertyChanged -= OnViewModelPropertyChanged;
    }

    public MainViewModel ViewModel { get; }

    private void OnViewModelPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(MainViewModel.ScanLog))
        {
            ShowScanLog();
        }
    }

    private void ShowScanLog()
    {
        // Clearing first makes each rebuild replace the tree instead of adding to it.
        LogTree.RootNodes.Clear();
        foreach (var entry in ViewModel.ScanLog)
        {
            var folder = new TreeViewNode { Content = entry.Folder, IsExpanded = true };
            // Within a folder the order is files, then the "Skipped:" lines, then the "Error:"
            // lines.
            foreach (var line in entry.Files.Concat(entry.Skipped.Select(f => $"Skipped: {f}")).Concat(entry.Errors.Select(e => $"Error: {e}")))
            {
                folder.Children.Add(new TreeViewNode { Content = line });
            }

            LogTree.RootNodes.Add(folder);
        }
    }
}

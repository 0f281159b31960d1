using System;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.ViewModels;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Storage.Pickers;

namespace BetterLyrics.WinUI3.Views;

public sealed partial class MusicGalleryWindow : Window
{
    public MusicGalleryWindowViewModel ViewModel { get; } = Ioc.Default.GetRequiredService<MusicGalleryWindowViewModel>();

    public MusicGalleryWindow()
    {
        InitializeComponent();

        PlayerElement.SetMediaPlayer(ViewModel.MediaPlayer);
        Closed += MusicGalleryWindow_Closed;
        _ = ViewModel.OpenAsync();
    }

    private void MusicGalleryWindow_Closed(object sender, WindowEventArgs args)
    {
        var settings = ViewModel.AppSettings.MusicGallerySettings;
        if (settings.StopOnWindowClosed)
        {
            ViewModel.Stop();
        }
        if (settings.ExitOnWindowClosed)
        {
            Application.Current.Exit();
        }
    }

    private async void AddFolderButton_Click(object sender, RoutedEventArgs e)
    {
        var picker = new FolderPicker();
        picker.FileTypeFilter.Add("*");
        WinRT.Interop.InitializeWithWindow.Initialize(picker, WinRT.Interop.WindowNative.GetWindowHandle(this));
        var folder = await picker.PickSingleFolderAsync();
        if (folder is not null)
        {
            await ViewModel.AddFolderAsync(folder.Path);
        }
    }

    private void FolderTreeView_ItemInvoked(TreeView sender, TreeViewItemInvokedEventArgs args) =>
        ViewModel.SelectedFolder = args.InvokedItem as FolderNode;

    private void TracksListView_ItemClick(object sender, ItemClickEventArgs e) => ViewModel.Play((ExtendedTrack)e.ClickedItem);
}

// Stand-in for the maker's licence library: it always refuses.
using System;
using System.Windows;

namespace MelrerexLicenseCore
{
    public static class MelrerexLicense
    {
        public static void ValidateLicenseAtStartup(string product, string version)
        {
            MessageBox.Show(
                product + " " + version + " için geçerli bir lisans bulunamadı.",
                "Melrerex – Lisans", MessageBoxButton.OK, MessageBoxImage.Error);
            Environment.Exit(1);
        }
    }
}

/*
 * Keeps user-scoped strings through ApplicationSettingsBase, read and written by setting name
 * through the indexer of one shared Default instance. Changes stay in memory until Save is called;
 * the login tests restore the attribute defaults and save them so a later start sees nothing
 * remembered.
 */
using System.Configuration;

namespace SpinGo.Properties
{
    /// <summary>User settings kept between runs: the remembered login and the language.</summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized marks the new instance for locked access and returns that same object, so
        /// the cast to Settings holds.
        /// </summary>
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string username_
        {
            // nameof keeps the key equal to the property name, which is the name
            // ApplicationSettingsBase registered the setting under; a renamed key would fail the
            // lookup.
            get => (string)this[nameof(username_)];
            set => this[nameof(username_)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string password_
        {
            get => (string)this[nameof(password_)];
            set => this[nameof(password_)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("n")]
        public string lembrar_
        {
            get => (string)this[nameof(lembrar_)];
            set => this[nameof(lembrar_)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("pt")]
        public string idioma_
        {
            get => (string)this[nameof(idioma_)];
            set => this[nameof(idioma_)] = value;
        }
    }
}

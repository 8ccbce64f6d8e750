using System.Configuration;
using System.Drawing;

namespace LmuSetupWizard
{
    public class setting : ApplicationSettingsBase
    {
        public setting(){}

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string sprache
        {
            get
            {
                return (string)this["sprache"];
            }
            set
            {
                this["sprache"] = value;
            }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Transparent")]
        public Color color1
        {
            get
            {
                return (Color)this["color1"];
            }
            set
            {
                this["color1"] = value;
            }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Transparent")]
        public Color color2
        {
            get
            {
                return (Color)this["color2"];
            }
            set
            {
                this["color2"] = value;
            }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Transparent")]
        public Color color3
        {
            get
            {
                return (Color)this["color3"];
            }
            set
            {
                this["color3"] = value;
            }
        }

        [UserScopedSetting]
        [DefaultSettingValue("White")]
        public Color colorButton1
        {
            get
            {
                return (Color)this["colorButton1"];
            }
            set
            {
                this["colorButton1"] = value;
            }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Black")]
        public Color colorButton2
        {
            get
            {
                return (Color)this["colorButton2"];
            }
            set
            {
                this["colorButton2"] = value;
            }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int font
        {
            get
            {
                return (int)this["font"];
            }
            set
            {
                this["font"] = value;
            }
        }
    }
}

/*
 * Keeps the program's user-scoped settings as typed properties on ApplicationSettingsBase, which
 * finds each setting by reflecting over the properties marked UserScopedSetting and
 * DefaultSettingValue. Each property reads and writes one slot of the base indexer under a key
 * equal to its own name, and a slot never set is filled from its default text converted to the
 * property's type. Callers share the one instance exposed by Default, so a value set in one form
 * is seen everywhere but reaches disk only when Save runs. SetTimeShutDownForm, for example, sets
 * shutDown and the five date fields, then calls Save once.
 */
namespace CalveDor
{
    using System.Configuration;

    /// <summary>
    /// The user's settings: favourite buttons, server, account, player, mini player, trial counters and shutdown timer.
    /// </summary>
    internal sealed partial class Settings1 : ApplicationSettingsBase
    {
        /// <summary>
        /// Created once, when the type is first used, and never replaced. Synchronized makes access
        /// through the indexer synchronized across threads; it is declared to return SettingsBase,
        /// which is why the result is cast back to Settings1 so the typed properties can be
        /// reached.
        /// </summary>
        private static Settings1 defaultInstance = ((Settings1)(ApplicationSettingsBase.Synchronized(new Settings1())));

        /// <summary>
        /// Returns the same instance on every call, with no lazy creation or reload, so two forms
        /// that change different settings both change the one set of values, and a Save from either
        /// form writes both changes.
        /// </summary>
        public static Settings1 Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// Mono writes a setting that still holds its default as an empty value, which then reads back as "";
        /// each setting is given its own value first, so that every value is written out.
        /// </summary>
        public override void Save()
        {
            // Reading through the indexer first makes the base load the value, or its converted
            // default when none was stored, and assigning it back marks the setting as set. Each
            // assignment also raises SettingChanging and PropertyChanged, so handlers attached to
            // those events run once per setting on every Save, even when nothing changed.
            foreach (SettingsProperty property in Properties)
                this[property.Name] = this[property.Name];
            // Runs only after the loop has assigned every property, so the provider sees each
            // setting as set; with no provider named on the class, the default local file provider
            // writes the user-scoped values to the user's configuration file.
            base.Save();
        }

        /// <summary>
        /// Sixty favourite slots follow: for each index 1 to 15 there is a btnRvnNid and btnRvNName
        /// pair and a btnTvnNid and btnTvNName pair. Ids are kept as strings with default "0", so a
        /// caller that needs a number must parse them, and "0" is what an untouched slot reads
        /// back.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnRvn1id
        {
            get
            {
                // The key must match the property name exactly; a misspelt key is not found by the
                // base, which throws SettingsPropertyNotFoundException rather than returning null.
                return ((string)(this["btnRvn1id"]));
            }
            set
            {
                // Changes only the in-memory value; nothing reaches disk until Save. The base
                // raises SettingChanging before storing, and a handler that sets Cancel keeps the
                // old value.
                this["btnRvn1id"] = value;
            }
        }

        /// <summary>
        /// An unnamed slot holds the empty string. Only the shared index in the key, 1 here, ties a
        /// name to its id; no property links the two, so code that renames or clears a slot must
        /// change both keys itself.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnRv1Name
        {
            get
            {
                return ((string)(this["btnRv1Name"]));
            }
            set
            {
                this["btnRv1Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnTvn1id
        {
            get
            {
                return ((string)(this["btnTvn1id"]));
            }
            set
            {
                this["btnTvn1id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnTv1Name
        {
            get
            {
                return ((string)(this["btnTv1Name"]));
            }
            set
            {
                this["btnTv1Name"] = value;
            }
        }

        /// <summary>
        /// Slot 2 repeats the slot 1 layout; the index inside the key is the only thing that tells
        /// one slot from another.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnRvn2id
        {
            get
            {
                return ((string)(this["btnRvn2id"]));
            }
            set
            {
                this["btnRvn2id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnRv2Name
        {
            get
            {
                return ((string)(this["btnRv2Name"]));
            }
            set
            {
                this["btnRv2Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnTvn2id
        {
            get
            {
                return ((string)(this["btnTvn2id"]));
            }
            set
            {
                this["btnTvn2id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnTv2Name
        {
            get
            {
                return ((string)(this["btnTv2Name"]));
            }
            set
            {
                this["btnTv2Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnRvn3id
        {
            get
            {
                return ((string)(this["btnRvn3id"]));
            }
            set
            {
                this["btnRvn3id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnRv3Name
        {
            get
            {
                return ((string)(this["btnRv3Name"]));
            }
            set
            {
                this["btnRv3Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnTvn3id
        {
            get
            {
                return ((string)(this["btnTvn3id"]));
            }
            set
            {
                this["btnTvn3id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnTv3Name
        {
            get
            {
                return ((string)(this["btnTv3Name"]));
            }
            set
            {
                this["btnTv3Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnRvn4id
        {
            get
            {
                return ((string)(this["btnRvn4id"]));
            }
            set
            {
                this["btnRvn4id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnRv4Name
        {
            get
            {
                return ((string)(this["btnRv4Name"]));
            }
            set
            {
                this["btnRv4Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnTvn4id
        {
            get
            {
                return ((string)(this["btnTvn4id"]));
            }
            set
            {
                this["btnTvn4id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnTv4Name
        {
            get
            {
                return ((string)(this["btnTv4Name"]));
            }
            set
            {
                this["btnTv4Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnRvn5id
        {
            get
            {
                return ((string)(this["btnRvn5id"]));
            }
            set
            {
                this["btnRvn5id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnRv5Name
        {
            get
            {
                return ((string)(this["btnRv5Name"]));
            }
            set
            {
                this["btnRv5Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnTvn5id
        {
            get
            {
                return ((string)(this["btnTvn5id"]));
            }
            set
            {
                this["btnTvn5id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnTv5Name
        {
            get
            {
                return ((string)(this["btnTv5Name"]));
            }
            set
            {
                this["btnTv5Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnRvn6id
        {
            get
            {
                return ((string)(this["btnRvn6id"]));
            }
            set
            {
                this["btnRvn6id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnRv6Name
        {
            get
            {
                return ((string)(this["btnRv6Name"]));
            }
            set
            {
                this["btnRv6Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnTvn6id
        {
            get
            {
                return ((string)(this["btnTvn6id"]));
            }
            set
            {
                this["btnTvn6id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnTv6Name
        {
            get
            {
                return ((string)(this["btnTv6Name"]));
            }
            set
            {
                this["btnTv6Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnRvn7id
        {
            get
            {
                return ((string)(this["btnRvn7id"]));
            }
            set
            {
                this["btnRvn7id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnRv7Name
        {
            get
            {
                return ((string)(this["btnRv7Name"]));
            }
            set
            {
                this["btnRv7Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnTvn7id
        {
            get
            {
                return ((string)(this["btnTvn7id"]));
            }
            set
            {
                this["btnTvn7id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnTv7Name
        {
            get
            {
                return ((string)(this["btnTv7Name"]));
            }
            set
            {
                this["btnTv7Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnRvn8id
        {
            get
            {
                return ((string)(this["btnRvn8id"]));
            }
            set
            {
                this["btnRvn8id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnRv8Name
        {
            get
            {
                return ((string)(this["btnRv8Name"]));
            }
            set
            {
                this["btnRv8Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnTvn8id
        {
            get
            {
                return ((string)(this["btnTvn8id"]));
            }
            set
            {
                this["btnTvn8id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnTv8Name
        {
            get
            {
                return ((string)(this["btnTv8Name"]));
            }
            set
            {
                this["btnTv8Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnRvn9id
        {
            get
            {
                return ((string)(this["btnRvn9id"]));
            }
            set
            {
                this["btnRvn9id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnRv9Name
        {
            get
            {
                return ((string)(this["btnRv9Name"]));
            }
            set
            {
                this["btnRv9Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnTvn9id
        {
            get
            {
                return ((string)(this["btnTvn9id"]));
            }
            set
            {
                this["btnTvn9id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnTv9Name
        {
            get
            {
                return ((string)(this["btnTv9Name"]));
            }
            set
            {
                this["btnTv9Name"] = value;
            }
        }

        /// <summary>
        /// Adding a slot means adding all four properties with matching keys, because the base
        /// learns of settings only through declared properties, not through keys written at run
        /// time.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnRvn10id
        {
            get
            {
                return ((string)(this["btnRvn10id"]));
            }
            set
            {
                this["btnRvn10id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnRv10Name
        {
            get
            {
                return ((string)(this["btnRv10Name"]));
            }
            set
            {
                this["btnRv10Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnTvn10id
        {
            get
            {
                return ((string)(this["btnTvn10id"]));
            }
            set
            {
                this["btnTvn10id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnTv10Name
        {
            get
            {
                return ((string)(this["btnTv10Name"]));
            }
            set
            {
                this["btnTv10Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnRvn11id
        {
            get
            {
                return ((string)(this["btnRvn11id"]));
            }
            set
            {
                this["btnRvn11id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnRv11Name
        {
            get
            {
                return ((string)(this["btnRv11Name"]));
            }
            set
            {
                this["btnRv11Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnTvn11id
        {
            get
            {
                return ((string)(this["btnTvn11id"]));
            }
            set
            {
                this["btnTvn11id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnTv11Name
        {
            get
            {
                return ((string)(this["btnTv11Name"]));
            }
            set
            {
                this["btnTv11Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnRvn12id
        {
            get
            {
                return ((string)(this["btnRvn12id"]));
            }
            set
            {
                this["btnRvn12id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnRv12Name
        {
            get
            {
                return ((string)(this["btnRv12Name"]));
            }
            set
            {
                this["btnRv12Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnTvn12id
        {
            get
            {
                return ((string)(this["btnTvn12id"]));
            }
            set
            {
                this["btnTvn12id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnTv12Name
        {
            get
            {
                return ((string)(this["btnTv12Name"]));
            }
            set
            {
                this["btnTv12Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnRvn13id
        {
            get
            {
                return ((string)(this["btnRvn13id"]));
            }
            set
            {
                this["btnRvn13id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnRv13Name
        {
            get
            {
                return ((string)(this["btnRv13Name"]));
            }
            set
            {
                this["btnRv13Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnTvn13id
        {
            get
            {
                return ((string)(this["btnTvn13id"]));
            }
            set
            {
                this["btnTvn13id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnTv13Name
        {
            get
            {
                return ((string)(this["btnTv13Name"]));
            }
            set
            {
                this["btnTv13Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnRvn14id
        {
            get
            {
                return ((string)(this["btnRvn14id"]));
            }
            set
            {
                this["btnRvn14id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnRv14Name
        {
            get
            {
                return ((string)(this["btnRv14Name"]));
            }
            set
            {
                this["btnRv14Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnTvn14id
        {
            get
            {
                return ((string)(this["btnTvn14id"]));
            }
            set
            {
                this["btnTvn14id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnTv14Name
        {
            get
            {
                return ((string)(this["btnTv14Name"]));
            }
            set
            {
                this["btnTv14Name"] = value;
            }
        }

        /// <summary>
        /// Slot 15 is the last one declared; a key such as "btnRvn16id" has no property behind it,
        /// so the indexer throws for it.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnRvn15id
        {
            get
            {
                return ((string)(this["btnRvn15id"]));
            }
            set
            {
                this["btnRvn15id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnRv15Name
        {
            get
            {
                return ((string)(this["btnRv15Name"]));
            }
            set
            {
                this["btnRv15Name"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public string btnTvn15id
        {
            get
            {
                return ((string)(this["btnTvn15id"]));
            }
            set
            {
                this["btnTvn15id"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string btnTv15Name
        {
            get
            {
                return ((string)(this["btnTv15Name"]));
            }
            set
            {
                this["btnTv15Name"] = value;
            }
        }

        /// <summary>
        /// Kept as a plain string rather than a Uri, so assignment accepts any text without
        /// validation and Save stores it as given.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("http://localhost:8411/")]
        public string ServerName
        {
            get
            {
                return ((string)(this["ServerName"]));
            }
            set
            {
                this["ServerName"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string k1_1
        {
            get
            {
                return ((string)(this["k1_1"]));
            }
            set
            {
                this["k1_1"] = value;
            }
        }

        /// <summary>
        /// Stored as given; nothing in this class changes the text before Save writes it out with
        /// the other user settings.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string MyAccountEmail
        {
            get
            {
                return ((string)(this["MyAccountEmail"]));
            }
            set
            {
                this["MyAccountEmail"] = value;
            }
        }

        /// <summary>
        /// Goes through the same indexer and the same Save as every other string here; this class
        /// gives it no separate handling.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string MyAccountPassword
        {
            get
            {
                return ((string)(this["MyAccountPassword"]));
            }
            set
            {
                this["MyAccountPassword"] = value;
            }
        }

        /// <summary>
        /// Held as free text; nothing here checks a new value against any list, so whatever a
        /// caller assigns is what the next read returns.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("English (United States)")]
        public string language
        {
            get
            {
                return ((string)(this["language"]));
            }
            set
            {
                this["language"] = value;
            }
        }

        /// <summary>
        /// Empty by default, so a reader has to treat the empty string as the case where no id has
        /// been saved yet.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string LatestConnectionId
        {
            get
            {
                return ((string)(this["LatestConnectionId"]));
            }
            set
            {
                this["LatestConnectionId"] = value;
            }
        }

        /// <summary>
        /// When no value has been saved, the default text is turned into a DateTime by the base on
        /// first read, so the property returns a date even on a fresh install.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("2000-01-01")]
        public System.DateTime DateOfLastLoad
        {
            get
            {
                return ((System.DateTime)(this["DateOfLastLoad"]));
            }
            set
            {
                this["DateOfLastLoad"] = value;
            }
        }

        /// <summary>
        /// Settings_Form's numericQualityRv spinner allows 1 to 3 and starts at 1, the same as this
        /// default; this property itself accepts any int, so the range holds only as far as callers
        /// limit what they assign.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("1")]
        public int Quality_Rv
        {
            get
            {
                return ((int)(this["Quality_Rv"]));
            }
            set
            {
                this["Quality_Rv"] = value;
            }
        }

        /// <summary>
        /// Mirrors Quality_Rv; numericQualityTv in Settings_Form likewise allows 1 to 3 and starts
        /// at 1.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("1")]
        public int Quality_Tv
        {
            get
            {
                return ((int)(this["Quality_Tv"]));
            }
            set
            {
                this["Quality_Tv"] = value;
            }
        }

        /// <summary>
        /// The default text "False" becomes a bool through the base's conversion, so the property
        /// reads false until a caller sets it.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool LatestConnection
        {
            get
            {
                return ((bool)(this["LatestConnection"]));
            }
            set
            {
                this["LatestConnection"] = value;
            }
        }

        /// <summary>
        /// Defaults to false; like every bool here it is assigned again by the Save loop, so it is
        /// written out even while unchanged.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool AutoCheck
        {
            get
            {
                return ((bool)(this["AutoCheck"]));
            }
            set
            {
                this["AutoCheck"] = value;
            }
        }

        /// <summary>
        /// The only flag in this group whose default is true, so with no saved values this one
        /// starts on while TopMostMiniPlayer and MiniPlayerAfterStart start off.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("True")]
        public bool ShowWindowMiniPlayer
        {
            get
            {
                return ((bool)(this["ShowWindowMiniPlayer"]));
            }
            set
            {
                this["ShowWindowMiniPlayer"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool TopMostMiniPlayer
        {
            get
            {
                return ((bool)(this["TopMostMiniPlayer"]));
            }
            set
            {
                this["TopMostMiniPlayer"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool MiniPlayerAfterStart
        {
            get
            {
                return ((bool)(this["MiniPlayerAfterStart"]));
            }
            set
            {
                this["MiniPlayerAfterStart"] = value;
            }
        }

        /// <summary>
        /// The position is stored as two separate ints with no range check; a caller that moves the
        /// window should set both XposMiniPlayer and YposMiniPlayer before Save so the saved pair
        /// matches.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int XposMiniPlayer
        {
            get
            {
                return ((int)(this["XposMiniPlayer"]));
            }
            set
            {
                this["XposMiniPlayer"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int YposMiniPlayer
        {
            get
            {
                return ((int)(this["YposMiniPlayer"]));
            }
            set
            {
                this["YposMiniPlayer"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int c1
        {
            get
            {
                return ((int)(this["c1"]));
            }
            set
            {
                this["c1"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int c2
        {
            get
            {
                return ((int)(this["c2"]));
            }
            set
            {
                this["c2"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int c3
        {
            get
            {
                return ((int)(this["c3"]));
            }
            set
            {
                this["c3"] = value;
            }
        }

        /// <summary>
        /// SetTimeShutDownForm writes 1 when OK is pressed and 0 when Cancel timer is pressed, and
        /// the shown code writes no other value; the five fields that follow carry meaning only
        /// while this is 1.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int shutDown
        {
            get
            {
                return ((int)(this["shutDown"]));
            }
            set
            {
                this["shutDown"] = value;
            }
        }

        /// <summary>
        /// At their default 0 the day, month and year do not form a valid date, so building a
        /// DateTime from them throws ArgumentOutOfRangeException; a reader must check shutDown
        /// first. Cancel timer resets only shutDown, so after a cancel these fields still hold the
        /// last armed time.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int shutDownDay
        {
            get
            {
                return ((int)(this["shutDownDay"]));
            }
            set
            {
                this["shutDownDay"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int shutDownMonth
        {
            get
            {
                return ((int)(this["shutDownMonth"]));
            }
            set
            {
                this["shutDownMonth"] = value;
            }
        }

        /// <summary>
        /// Holds the full year as DateTime.Year gives it, not an offset, so the five parts can be
        /// passed straight to a DateTime constructor.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int shutDownYear
        {
            get
            {
                return ((int)(this["shutDownYear"]));
            }
            set
            {
                this["shutDownYear"] = value;
            }
        }

        /// <summary>
        /// Hour and minute come from the picker's local Value: a pick of 21:45 stores 21 here and
        /// 45 in shutDownMin. Seconds are not kept, so the armed time has minute resolution, and no
        /// time zone is stored with it.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int shutDownHour
        {
            get
            {
                return ((int)(this["shutDownHour"]));
            }
            set
            {
                this["shutDownHour"] = value;
            }
        }

        /// <summary>
        /// Set in the same OK click handler as the other four parts and persisted by the one Save
        /// call that follows, together with shutDown set to 1.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int shutDownMin
        {
            get
            {
                return ((int)(this["shutDownMin"]));
            }
            set
            {
                this["shutDownMin"] = value;
            }
        }
    }
}

/*
 * Abstract view-model for a chat contact that raises change notifications for the UI and manages
 * its avatar picture. Most setters store a value and notify only when it changes. Id and Status
 * also notify the properties that depend on them, Image and IsOnline. The avatar can come from
 * three places: SetImage(string) loads a local file, SetImage(Uri) downloads to a {Id}.jpg file
 * beside the application and loads it when the download ends, and the Image getter lazily reads
 * that same file or a bundled placeholder. Selecting a contact publishes a ConversationStarting
 * message through the default Messenger.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Media.Imaging;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using BradeVia.Extensibility.Aspects;
using BradeVia.Extensibility.Enums;
using BradeVia.Extensibility.Events;
using BradeVia.Extensibility.Interfaces;
using Newtonsoft.Json;

namespace BradeVia.Extensibility {
    public abstract class Contact : ViewModelBase {
        private BitmapSource _image;
        private string _id;
        private string _displayName;
        private string _email;
        private Status _status;
        private INetworkPlugin _owner;
        private RelayCommand<Contact> _selectCommand;

        private String _personalMessage;
        private Uri _richPersonalMessage;
        private string _parent;

        public string Id
        {
            get { return _id; }
            set
            {
                if ( !String.Equals( _id, value ) )
                {
                    _id = value;
                    RaisePropertyChanged( "Id" );
                    // Image is notified too because its getter names the avatar file after Id.
                    RaisePropertyChanged( "Image" );
                }
            }
        }

        public String DisplayName
        {
            get { return _displayName; }
            set
            {
                if ( !String.Equals( _displayName, value ) )
                {
                    _displayName = value;
                    RaisePropertyChanged( "DisplayName" );
                }
            }
        }

        public String Email
        {
            get { return _email; }
            set
            {
                if ( !String.Equals( _email, value ) )
                {
                    _email = value;
                    RaisePropertyChanged( "Email" );
                }
            }
        }

        [OnUiThread]
        public void SetImage( string path ) {
            // Clearing first raises a null notification, so bindings drop the old picture before
            // the new one is assigned.
            Image = null;

            BitmapImage imageSource = new BitmapImage();
            imageSource.BeginInit();
            // OnLoad reads the whole file during EndInit, so the file is not kept open.
            // IgnoreImageCache makes a file replaced at the same path load fresh rather than from
            // WPF's image cache.
            imageSource.CacheOption = BitmapCacheOption.OnLoad;
            imageSource.CreateOptions = BitmapCreateOptions.IgnoreImageCache;
            imageSource.UriSource = new Uri( path );
            imageSource.EndInit();
            Image = imageSource;
        }

        public void SetImage( Uri uri ) {
            // Downloads to the same BaseDirectory\{Id}.jpg path that the Image getter checks, so a
            // later getter call can reuse the file; for Id "42" that is 42.jpg beside the
            // executable.
            var filepath = Path.Combine( AppDomain.CurrentDomain.BaseDirectory, String.Format( "{0}.jpg", Id ) );
            var wc = new WebClient();
            // DownloadFileCompleted also fires after a failed or cancelled download, so
            // ReturnImage may find no usable file; its catch logs that case instead of throwing.
            wc.DownloadFileCompleted += ( s, e ) => ReturnImage( filepath );
            wc.DownloadFileAsync( uri, filepath );
        }

        [OnUiThread]
        private void ReturnImage( string filepath ) {
            try {
                Image = null;

                BitmapImage imageSource = new BitmapImage();
                imageSource.BeginInit();
                imageSource.CacheOption = BitmapCacheOption.OnLoad;
                imageSource.CreateOptions = BitmapCreateOptions.IgnoreImageCache;
                imageSource.UriSource = new Uri( filepath );
                imageSource.EndInit();
                Image = imageSource;
            }
            catch ( Exception ) {
                Logger.Log( Logger.Level.Error, "file error on avatar" );
            }
        }

        [JsonIgnore]
        public BitmapSource Image
        {
            // With nothing cached, the getter tries {Id}.jpg, swallows any failure to load it, and
            // otherwise uses resources/offline_no_image.png. Whichever image it builds is cached,
            // so later reads skip the disk until Image is set to null.
            get {
                if ( _image == null ) {
                    var path = Path.Combine( AppDomain.CurrentDomain.BaseDirectory, string.Format( "{0}.jpg", Id ) );
                    if ( File.Exists( path ) ) {
                        try {
                            var bitmapImage = new BitmapImage();
                            bitmapImage.BeginInit();
                            bitmapImage.UriSource = new Uri( path, UriKind.RelativeOrAbsolute );
                            bitmapImage.EndInit();
                            _image = bitmapImage;
                            return bitmapImage;
                        } catch {}
                    }
                    var default_image = new BitmapImage();
                    default_image.BeginInit();
                    default_image.UriSource = new Uri( Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "resources/offline_no_image.png" ) , UriKind.RelativeOrAbsolute);
                    default_image.EndInit();
                    _image = default_image;
                    return default_image;
                }
                return _image;
            }
            set
            {
                // There is no equality check here, so every set notifies, and setting null makes
                // the next get rebuild the image from disk.
                _image = value;
                RaisePropertyChanged("Image");
            }
        }

        public Status Status {
            get { return _status; }
            set {
                if ( !Equals( _status, value ) ) {
                    _status = value;
                    RaisePropertyChanged( "Status" );
                    // IsOnline is computed from Status, so it is notified along with it.
                    RaisePropertyChanged( "IsOnline" );
                }
            }
        }

        /// <summary>
        /// Excluded from JSON serialization, like Image and SelectCommand.
        /// </summary>
        [JsonIgnore] 
        public INetworkPlugin Owner
        {
            get { return _owner; }
            set
            {
                if ( !Equals( _owner, value ) )
                {
                    _owner = value;
                    RaisePropertyChanged( "Owner");
                }
            }
        }

        [JsonIgnore] 
        public RelayCommand<Contact> SelectCommand
        {
            get { return _selectCommand; }
            set { 
                if ( !Equals( _selectCommand, value ) ) {
                    _selectCommand = value;
                    RaisePropertyChanged( "SelectCommand" );
                }
            }
        }

        protected Contact() {
            // Every contact gets a command wired to Selected, so views can bind to it without
            // subclasses doing any setup.
            SelectCommand = new RelayCommand<Contact>( Selected );
        }

        public void Selected( Contact c ) {
            // Publishes the contact passed as the command parameter, which need not be this
            // instance, to listeners for ConversationStarting.
            Messenger.Default.Send( new ConversationStarting( c ) );
        }

        public string IsOnline
        {
            get
            {
                // Only the Online flag is tested, so any Status that includes Online yields
                // Online's name and every other value yields Offline's name.
                return Status.HasFlag( Status.Online ) ? Status.Online.ToString() : Status.Offline.ToString();
            }
        }

        public String PersonalMessage
        {
            get { return _personalMessage; }
            set
            {
                if (!string.Equals( _personalMessage, value ) )
                {
                    _personalMessage = value;
                    RaisePropertyChanged( "PersonalMessage" );
                }
            }
        }

        public Uri RichPersonalMessage
        {
            get { return _richPersonalMessage; }
            set
            {
                // Uri's equality operator compares values, so assigning an equal Uri held in a new
                // instance does not notify.
                if ( _richPersonalMessage != value )
                {
                    _richPersonalMessage = value;
                    RaisePropertyChanged( "RichPersonalMessage" );
                }
            }
        }

        public string Parent
        {
            get { return _parent; }
            set
            {
                if ( !string.Equals( _parent, value ) )
                {
                    _parent = value;
                    RaisePropertyChanged( "Parent" );
                }
            }
        }
    }
}

/*
 * View-model for one chat message, also usable through the IMessageBase interface. Every setter
 * stores the value and raises PropertyChanged only when it differs from the current one, so
 * assigning the same value again causes no UI refresh.
 */
using System;
using GalaSoft.MvvmLight;
using BradeVia.Extensibility.Interfaces;

namespace BradeVia.Extensibility {
    public class Message : ViewModelBase, IMessageBase {
        private string _text;
        private bool _sentMessage;
        private Contact _recipient;
        private Contact _sender;
        private DateTime _time;

        public string Text
        {
            get { return _text; }
            set
            {
                if ( !string.Equals( _text, value ) )
                {
                    _text = value;
                    RaisePropertyChanged( "Text" );
                }
            }
        }

        public bool SentMessage
        {
            get { return _sentMessage; }
            set
            {
                // Equals boxes the two bools and compares their values.
                if ( !Equals( _sentMessage, value ) )
                {
                    _sentMessage = value;
                    RaisePropertyChanged( "SentMessage" );
                }
            }
        }

        public Contact Recipient
        {
            get { return _recipient; }
            set
            {
                // Equals falls back to reference equality unless an override exists, so an
                // equivalent but distinct Contact instance still notifies.
                if ( !Equals( _recipient, value ) )
                {
                    _recipient = value;
                    RaisePropertyChanged( "Recipient" );
                }
            }
        }

        public Contact Sender
        {
            get { return _sender; }
            set
            {
                if ( !Equals( _sender, value ) )
                {
                    _sender = value;
                    RaisePropertyChanged( "Sender" );
                }
            }
        }

        public DateTime Time
        {
            get { return _time; }
            set
            {
                // DateTime.Equals compares ticks only, so two times that differ only in Kind count
                // as equal and do not notify.
                if ( !DateTime.Equals( _time, value ) )
                {
                    _time = value;
                    RaisePropertyChanged( "Time" );
                }
            }
        }
    }
}

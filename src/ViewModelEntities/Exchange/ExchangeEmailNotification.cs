/*
 * Carries the fields for one exchange notification email: asset details, sender and recipient
 * names, recipient address, creation date, subject and message text.
 */
using System;

namespace Entities.ViewModelEntities.Exchange
{
    public class ExchangeEmailNotification
    {
        public int ExchangeID
        { get; set; }
        public string AssetName
        { get; set; }
        public string AssetDescription
        { get; set; }
        public string AssetId
        { get; set; }
        public string FromUserName
        { get; set; }
        public int UserID
        { get; set; }
        public string ToUserName
        { get; set; }
        public string ToUserFullName
        { get; set; }
        /// <summary>
        /// Not nullable, so it reads DateTime.MinValue unless set.
        /// </summary>
        public DateTime CreatedDate
        { get; set; }
        public string ToEmailId
        { get; set; }
        public string FromUserFullName
        { get; set; }
        public string EmailSubject
        { get; set; }
        public string EmailMessage
        { get; set; } 
    }
}

/*
 * Login account: it inherits every module level and permission from UserRights and adds sign-in
 * state, an optional group and employee link, and its own outgoing mail settings.
 */
using System;

namespace WELNORIA.Models
{
    /// <summary>
    /// A login. Its own rights count only while it has no group; the group's rights win.
    /// </summary>
    public class User : UserRights
    {
        public string Login { get; set; }
        public string Password { get; set; }
        public bool Enabled { get; set; }
        public int LoginCount { get; set; }
        public DateTime? LastLogin { get; set; }
        public bool IsAdmin { get; set; }
        public bool ForceChangePassword { get; set; }

        /// <summary>
        /// Outgoing mail settings are kept per user, not per group, so each login sends mail with
        /// its own server and sender.
        /// </summary>
        public string SMTP { get; set; }
        public string EmailAddress { get; set; }
        public bool? SmtpUseSsl { get; set; }
        public string EmailPasswordHash { get; set; }
        public int Port { get; set; }
        public string Encription { get; set; }
        public string NameOfSender { get; set; }
        public string EmailOfSender { get; set; }
        public string Footer { get; set; }

        public virtual UserGroup UserGroup { get; set; }
        public virtual Employee Employee { get; set; }
    }
}

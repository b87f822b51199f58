/*
 * Sends one email over SMTP from a Params bag, and uses a default server and port when none is
 * given. Send checks the required fields, builds a MailMessage with body, attachments and
 * recipients, sends it and then disposes it. SendMail is a shortcut for plain-text mail. Failures
 * after the checks go to an optional callback instead of propagating.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;

namespace PelneNia.Shared.Types.Utilities {
	public static class Mailer {
		private const string DefaultServer = "192.168.85.25";
		private const int DefaultPort = 25;

		public class Params {
			public string? Server { get; set; }
			public int? Port { get; set; }
			public string? User { get; set; }
			public string? Pass { get; set; }
			public string? Sender { get; set; }
			public string[]? Recipients { get; set; }
			public string[]? CcRecipients { get; set; }
			public string? Subject { get; set; }
			public string? Plaintext { get; set; }
			public string? Html { get; set; }
			public string[]? FileAttachments { get; set; }
			public Dictionary<string, Stream>? StreamAttachments { get; set; }
		}

		/// <summary>
		/// A null Sender, Subject or Recipients throws before the try, so those errors reach the
		/// caller directly. Any later exception goes only to handleException and is dropped when no
		/// callback is given.
		/// </summary>
		public static void Send(Params @params, Action<Exception>? handleException = null) {
			if (@params.Sender == null) {
				throw new ArgumentException("params.Sender darf nicht null sein.");
			}
			if (@params.Subject == null) {
				throw new ArgumentException("params.Subject darf nicht null sein.");
			}
			if (@params.Recipients == null) {
				throw new ArgumentException("params.Recipients darf nicht null sein.");
			}

			// Declared outside the try so the finally block can detach stream attachments and
			// dispose a message that was built even when sending fails.
			MailMessage? msg = null;
			try {
				// Credentials are set only when User is non-empty; otherwise the client connects
				// without authenticating.
				using var smtp = new SmtpClient(@params.Server ?? DefaultServer) {
					Port = @params.Port ?? DefaultPort,
					Credentials = string.IsNullOrEmpty(@params.User) ? null : new NetworkCredential(@params.User, @params.Pass)
				};
				
				msg = new MailMessage {
					From = new MailAddress(@params.Sender),
					Subject = @params.Subject
				};

				if (string.IsNullOrEmpty(@params.Html)) {
					msg.Body = @params.Plaintext;
				} else {
					// When HTML is present, the plain part is added first and the HTML part last,
					// because mail clients prefer the last alternative. An empty Plaintext is
					// replaced by a fixed notice.
					msg.AlternateViews.Add(AlternateView.CreateAlternateViewFromString(
						string.IsNullOrEmpty(@params.Plaintext) ? "Dies ist eine Multipart-Mail. Der Mailtext ist als MIME-Type text/html enthalten." : @params.Plaintext,
						null, "text/plain"
					));
					msg.AlternateViews.Add(AlternateView.CreateAlternateViewFromString(@params.Html, null, "text/html"));
				}

				@params.FileAttachments?.ToList()
					.ForEach(entry => msg.Attachments.Add(new Attachment(entry)));

				// The dictionary key becomes the attachment name. The streams belong to the
				// caller; they are detached before the message is disposed, so they stay open.
				@params.StreamAttachments?.ToList()
					.ForEach(entry => msg.Attachments.Add(new Attachment(entry.Value, entry.Key)));

				@params.Recipients.ToList().ForEach(entry => msg.To.Add(entry));
				@params.CcRecipients?.ToList().ForEach(entry => msg.CC.Add(entry));

				smtp.Send(msg);
			} catch (Exception ex) {
				handleException?.Invoke(ex);
			} finally {
				if (msg != null) {
					foreach (var attachment in msg.Attachments.Where(a => @params.StreamAttachments?.ContainsValue(a.ContentStream) == true).ToList()) {
						msg.Attachments.Remove(attachment);
					}
					msg.Dispose();
				}
			}
		}

		public static void SendMail(string server, string subject, string mailbody, string sender, string[] recipients, Action<Exception>? handleException = null) {
			Send(
				new Params {
					Server = server,
					Subject = subject,
					Plaintext = mailbody,
					Sender = sender,
					Recipients = recipients
				},
				handleException
			);
		}
	}
}

/*
 * Tracks one ping target: its host name, comment, the address actually pinged, and running reply
 * statistics. The resolve mode set through resolve_control decides when DNS runs. BEFORE_* modes
 * resolve once in SetHostName and store the address, EVERY_* modes resolve again on each
 * GetSendHost call, and other values pass the name through unchanged. Callers record each outcome
 * with AddLostcount or AddSuccessCount, and the getters and GetAccountItems turn the counters into
 * loss percentage and min, max and average RTT for a ListView row. SetHostName reads the mode, so
 * resolve_control must be set before it.
 */
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;

namespace Dx_Ping
{
	internal class SendList
	{
		/// <summary>
		/// Values for dnsctl; the variants ending in 4 or 6 accept only IPv4 or only IPv6 addresses
		/// from resolution.
		/// </summary>
		public const int PING_API = 0;
		public const int BEFORE_DNS = 1;
		public const int BEFORE_DNS4 = 2;
		public const int BEFORE_DNS6 = 3;
		public const int EVERY_DNS = 4;
		public const int EVERY_DNS4 = 5;
		public const int EVERY_DNS6 = 6;

		public SendList()
		{
			id = -1;
		}

		public SendList(int i)
		{
			id = i;
		}

		public int resolve_control
		{
			set
			{
				dnsctl = value;
			}
		}

		public void SetHostName(string name)
		{
			this.hostname = name;
			// If no address of an allowed family comes back, sendhost keeps its previous value,
			// which is empty on a new object. If the lookup throws, the raw name is used instead.
			if (dnsctl == BEFORE_DNS || dnsctl == BEFORE_DNS4 || dnsctl == BEFORE_DNS6)
			{
				IPAddress[] ipa;
				try
				{
					ipa = Dns.GetHostAddresses(name);

					foreach (IPAddress i in ipa)
					{
						if (i.AddressFamily == AddressFamily.InterNetwork && dnsctl != BEFORE_DNS6)
						{
							this.sendhost = i.ToString();
							break;
						}
						else if (i.AddressFamily == AddressFamily.InterNetworkV6 && dnsctl != BEFORE_DNS4)
						{
							this.sendhost = i.ToString();
							break;
						}
					}
				}
				catch
				{
					this.sendhost = name;
				}
			}

			else this.sendhost = name;
		}

		public void SetComments(string comment)
		{
			Comments = comment;
		}

		public void SetHostName(string name, string comment)
		{
			SetHostName(name);
			Comments = comment;
		}

		public string GetHostName()
		{
			return hostname;
		}

		public string GetComments()
		{
			return Comments;
		}

		public string GetSendHost()
		{
			// In EVERY modes sendhost still holds the unresolved name, so it is looked up on each
			// call. The first address of an allowed family is returned, and an empty string if
			// none matches or the lookup throws.
			if (dnsctl == EVERY_DNS || dnsctl == EVERY_DNS4 || dnsctl == EVERY_DNS6)
			{
				IPAddress[] ipa;
				try
				{
					ipa = Dns.GetHostAddresses(this.sendhost);

					foreach (IPAddress i in ipa)
					{
						if (i.AddressFamily == AddressFamily.InterNetwork && dnsctl != EVERY_DNS6)
						{
							return i.ToString();
						}
						else if (i.AddressFamily == AddressFamily.InterNetworkV6 && dnsctl != EVERY_DNS4)
						{
							return i.ToString();
						}
					}
				}
				catch { };
			}
			else
			{
				return this.sendhost;
			}

			return string.Empty;
		}

		public void AddLostcount()
		{
			this.transmited++;
			this.loss++;
			this.ConsecutiveLoss++;
			this.ConsecutiveSuccess = 0;
		}

		public void AddSuccessCount(int rtt)
		{
			this.transmited++;
			this.success++;
			this.ConsecutiveSuccess++;
			this.ConsecutiveLoss = 0;
			this.rtt_sum += rtt;
			this.last_rtt = rtt;
			if (rtt > this.rtt_max) this.rtt_max = rtt;
			if (rtt < this.rtt_min) this.rtt_min = rtt;

		}

		/// <summary>
		/// Replies at or above rttlimit still count as successes, but they break the success streak
		/// and add to rttOverLoss. GetRttOverLoss then reports real losses plus slow replies.
		/// </summary>
		public void AddSuccessCount(int rtt, int rttlimit)
		{
			this.transmited++;
			this.success++;
			if (rtt >= rttlimit)
			{
				this.ConsecutiveLoss++;
				this.ConsecutiveSuccess = 0;
				this.rttOverLoss++;
			}
			else
			{
				this.ConsecutiveSuccess++;
				this.ConsecutiveLoss = 0;
			}
			this.rtt_sum += rtt;
			this.last_rtt = rtt;
			if (rtt > this.rtt_max) this.rtt_max = rtt;
			if (rtt < this.rtt_min) this.rtt_min = rtt;

		}

		public int GetTransmited()
		{
			return transmited;
		}
		public int GetLoss()
		{
			return loss;
		}

		public int GetRttOverLoss()
		{
			return rttOverLoss + loss;
		}

		public int GetConsecutiveLoss()
		{
			return this.ConsecutiveLoss;
		}

		public int GetProb()
		{
			if (transmited == 0) return 0;
			// Integer percentage, truncated: 1 loss in 3 sends gives 33.
			return loss * 100 / transmited;
		}

		public int GetSuccess()
		{
			return success;
		}

		public int GetConsecutiveSuccess()
		{
			return this.ConsecutiveSuccess;
		}

		public int GetRttMin()
		{
			// rtt_min starts at int.MaxValue so the first reply always lowers it; until a reply
			// arrives, 0 is reported.
			if (this.rtt_min == int.MaxValue) return 0;
			return this.rtt_min;
		}

		public int GetRttMax()
		{
			return this.rtt_max;
		}

		public int GetRttAvg()
		{
			if (this.success == 0) return 0;
			// Integer average: an rtt_sum of 25 over 2 successes gives 12.
			return this.rtt_sum / this.success;
		}

		public string[] GetAccountItems()
		{
			// The column order is host name, sent, lost, loss percentage, min, max, average, then
			// comment.
			string[] items = new string[8];

			items[0] = this.hostname;
			items[1] = this.transmited.ToString() + " times";
			items[2] = this.loss.ToString() + " times";
			items[3] = this.GetProb().ToString() + " %";
			items[4] = this.GetRttMin().ToString() + " ms";
			items[5] = this.rtt_max.ToString() + " ms";
			items[6] = this.GetRttAvg().ToString() + " ms";
			items[7] = this.Comments;

			return items;
		}

		public ListViewItem GetAccountListViewItem()
		{
			string[] items = GetAccountItems();
			ListViewItem ret = new ListViewItem(items);

			return ret;
		}

		public void SetSendFlag(bool send)
		{
			SendFlag = send;
		}

		public bool GetSendFlag()
		{
			return SendFlag;
		}

		public void SetAlart(bool a)
		{
			this.alart = a;
		}

		public bool GetAlart()
		{
			return this.alart;
		}

		public int GetLastRtt()
		{
			return last_rtt;
		}

		private int id;
		private string hostname = string.Empty;
		private string Comments = string.Empty;
		private string sendhost = string.Empty;
		private int transmited, loss, success;
		private int rtt_min = int.MaxValue, rtt_max, rtt_sum;
		private int ConsecutiveSuccess, ConsecutiveLoss;
		private int rttOverLoss;
		private int last_rtt;
		private bool alart = false;
		private bool SendFlag = true;
		private int dnsctl;

	}
}

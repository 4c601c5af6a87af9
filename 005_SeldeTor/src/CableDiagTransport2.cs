/*
 * Sends a request through CableInterface and collects the reply, adding wait and retry handling on
 * top of DiagTransportInterfaceBase. SendReceive passes the whole buffer to SendReceiveWithRetry,
 * which sends once and then receives until a reply ends the exchange. A 15-byte reply starting
 * with 0x7F is checked at byte 13: 'P' or 'W' can trigger a sleep and resend, and 'X' keeps
 * receiving with ParTimeoutNr78. Nr78Dict is shared state and is cleared on construction and
 * before every send.
 */
#nullable disable

using System.Diagnostics;

internal class CableDiagTransport2 : DiagTransportInterface.DiagTransportInterfaceBase
{
	public CableDiagTransport2() : base()
	{
		// Starting empty makes the first receive use ParTimeoutStd.
		Nr78Dict.Clear();
		ParTimeoutStd = NumericConstants.d(45);
		ParTimeoutTelEnd = NumericConstants.d(44);
		ParTimeoutNr78 = NumericConstants.d(46);
		ParRetryNr78 = NumericConstants.d(79);
		// With these zeros the 'P'/'W' resend branch stays off, since it needs both values above
		// zero.
		ParRequestTimeNr21 = 0;
		ParRetryNr21 = 0;
		ParRequestTimeNr23 = 0;
		ParRetryNr23 = 0;
	}

	public override uint TransportVersion => 1;

	public override string TransportName => "SSDevice Interface";

	public override bool Initialize(string fileName, int portNo)
	{
		// Any other file name returns false without touching CableInterface.
		if (fileName == StringTable.a(7560))
		{
			return CableInterface.Initialize(fileName, portNo);
		}
		return false;
	}

	protected bool SendData(byte funcId, byte address, byte[] data, int length)
	{
		if (length <= 0)
		{
			return true;
		}
		return CableInterface.InterfaceSendData(data, length, funcId, address);
	}

	protected bool ReceiveData(byte funcId, byte address, out byte[] data, int timeoutMs, int timeoutTelMs)
	{
		return CableInterface.InterfaceReceiveData(out data, funcId, address, timeoutMs, timeoutTelMs);
	}

	public override TransportErrorCodes SendReceive(byte funcId, byte address, byte[] sendData, out byte[] recData, bool startCommunication = true, int timeout = 10000, bool responseRequired = true)
	{
		return SendReceiveWithRetry(funcId, address, sendData, sendData.Length, out recData, startCommunication, timeout, responseRequired);
	}

	protected TransportErrorCodes SendReceiveWithRetry(byte funcId, byte address, byte[] sendData, int dataLen, out byte[] recData, bool startCommunication, int timeout, bool responseRequired)
	{
		// If sending fails, or startCommunication is false, callers get an empty array rather than
		// null.
		recData = new byte[0];
		long timestampStart = Stopwatch.GetTimestamp();
		int retryCount = 0;
		int responseIndex = 0;
		int requestTime = 0;
		int retryNext = 0;
		for (;;) {
			bool resend = false;
			if (dataLen > 0)
			{
				// reset 0x78 Nr count
				Nr78Dict.Clear();
				int sendLength = dataLen;
				if (responseRequired)
				{
					LogData(sendData, 0, sendLength, "Tool->ECU: ");
				}

				if (!SendData(funcId, address, sendData, sendLength))
				{
					if (responseRequired)
					{
						LogString("TransportErrorCodes.SendErr");
					}
					return TransportErrorCodes.SendErr;
				}
			}

			if (startCommunication)
			{
				do
				{
					// Once an 'X' reply has added an entry, later receives in this exchange wait
					// ParTimeoutNr78.
					int timeoutLocal = Nr78Dict.Count > 0 ? ParTimeoutNr78 : ParTimeoutStd;
					if (!ReceiveData(funcId, address, out recData, timeoutLocal, ParTimeoutTelEnd) || (recData.Length == 0))
					{
						if (responseRequired)
						{
							LogString("TransportErrorCodes.RecTimeout");
						}
						return TransportErrorCodes.RecTimeout;
					}

					if (responseRequired)
					{
						LogData(recData, 0, recData.Length, "ECU->Tool: ");
					}

					int recLength = recData.Length;
					if ((recLength == 15) && (recData[responseIndex] == 0x7F))
					{
						requestTime = 0;
						retryNext = 0;
						if (recData[responseIndex + 13] == 'P')
						{
							requestTime = ParRequestTimeNr21;
							retryNext = ParRetryNr21;
						}
						if (recData[responseIndex + 13] == 'W')
						{
							requestTime = ParRequestTimeNr23;
							retryNext = ParRetryNr23;
						}

						if ((requestTime > 0) && (retryNext > 0))
						{
							// With ParRetryNr21 at 2, the third 'P' reply stops retrying, and
							// NoError is returned with that reply in recData.
							if (retryCount >= retryNext)
							{
								if (responseRequired)
								{
									LogString("TransportErrorCodes.NegResp");
								}
								break;
							}

							// Compares the stopwatch ticks elapsed since the start of the exchange
							// with timeout scaled by TickResolMs.
							if ((Stopwatch.GetTimestamp() - timestampStart) >= timeout * TickResolMs)
							{
								if (responseRequired)
								{
									LogFormat("Timeout in retry {0:D}", retryCount + 1);
								}
								break;
							}

							if (responseRequired)
							{
								LogString("Received 0x78 code, wait longer....");
							}
							System.Threading.Thread.Sleep(requestTime);
							retryCount++;
							resend = true;
							// Leaves the receive loop, and resend makes the outer loop send
							// sendData again.
							break;
						}
					}

					// A 'P' or 'W' reply that caused no resend lands in the else branch and ends
					// the exchange like any other reply.
					if ((recLength == 15) && (recData[responseIndex] == 0x7F) && (recData[responseIndex + 13] == 'X'))
					{
						Nr78DictAdd(address, responseRequired, timestampStart, timeout);
					}
					else
					{
						Nr78DictRemove(address, responseRequired);

						break;
					}
				} while (Nr78Dict.Count > 0);
			}
			if (resend)
			{
				continue;
			}
			break;
		}
		// Reaching here means a reply arrived, even if it is a negative one left in recData.
		return TransportErrorCodes.NoError;
	}
}

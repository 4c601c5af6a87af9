/*
 * Frames diagnostic requests into length-prefixed telegrams with a trailing additive checksum,
 * sends them over a cable interface, then reads and unpacks the reply. SendReceive builds the
 * frame with BuildRequest, passes it to ExchangeTelegram, and strips the header and checksum with
 * ExtractPayload. ExchangeTelegram fills in the checksum, sends, optionally compares the adapter
 * echo, then reads the reply header first so it knows how many more bytes to read. Some reply
 * contents trigger a delayed resend or keep the receive loop waiting, governed by the timing
 * fields set in the constructor and Initialize and by the shared Nr78Dict.
 */
using System.Diagnostics;
using System;
using static DiagTransportInterface.DiagTransportInterfaceBase;
using System.Linq;
using System.Threading;



internal class CableDiagTransport : DiagTransportInterface.DiagTransportInterfaceBase
{
	/// <summary>
	/// Largest length that fits the one-byte length field at index 3; longer payloads need the
	/// 6-byte header with a two-byte length.
	/// </summary>
	private const int MaxSingleByteLength = 0xFF;
	/// <summary>
	/// The low six bits of the first header byte hold a short length of up to 63; zero there means
	/// the length sits in a later byte.
	/// </summary>
	private const int LengthMask = 0x3F;

	public override uint TransportVersion { get { return (uint)NumericConstants.d(75); } }
	public override string TransportName { get { return StringTable.a(15494); } }
	public override int TransportMaxDownloadPayloadSize
	{
		get
		{
			int encodedFrameHdrAndLenSize = NumericConstants.d(76);
			int interfaceMaxFrameSizeDownload = this.CableInterface.InterfaceMaxFrameSizeDownload;
			string portName = this.CableInterface.InterfaceName;
			if (portName.EndsWith(StringTable.a(15565)) && interfaceMaxFrameSizeDownload > NumericConstants.d(77))
			{
				interfaceMaxFrameSizeDownload = NumericConstants.d(77);
			}
			if (portName.EndsWith(StringTable.a(14449)) && interfaceMaxFrameSizeDownload > MaxSingleByteLength)
			{
				interfaceMaxFrameSizeDownload = MaxSingleByteLength;
			}
			// The start value is lowered to the interface frame limit when that is smaller, so the
			// result never exceeds what the interface can carry.
			if (interfaceMaxFrameSizeDownload < encodedFrameHdrAndLenSize)
			{
				encodedFrameHdrAndLenSize = interfaceMaxFrameSizeDownload;
			}
			// Subtracts the header size and one checksum byte; for example, a limit of 255 gives a
			// 4-byte header, so 255 - 4 - 1 = 250, and a limit of 63 gives 63 - 3 - 1 = 59.
			encodedFrameHdrAndLenSize = encodedFrameHdrAndLenSize - GetLengthFieldSize(encodedFrameHdrAndLenSize) - 1;
			return encodedFrameHdrAndLenSize;
		}
	}
	public override int TransportMaxUploadPayloadSize
	{
		get
		{
			int encodedFrameHdrAndLenSize = NumericConstants.d(76);
			int interfaceMaxFrameSizeUpload = this.CableInterface.InterfaceMaxFrameSizeUpload;
			string portName = this.CableInterface.InterfaceName;
			// Each port-name suffix check caps the upload frame at the single-byte length limit
			// before the same header and checksum deduction as for download.
			if (portName.EndsWith(StringTable.a(14576)) && interfaceMaxFrameSizeUpload > MaxSingleByteLength)
			{
				interfaceMaxFrameSizeUpload = MaxSingleByteLength;
			}
			if (portName.EndsWith(StringTable.a(14719)) && interfaceMaxFrameSizeUpload > MaxSingleByteLength)
			{
				interfaceMaxFrameSizeUpload = MaxSingleByteLength;
			}
			if (interfaceMaxFrameSizeUpload < encodedFrameHdrAndLenSize)
			{
				encodedFrameHdrAndLenSize = interfaceMaxFrameSizeUpload;
			}
			encodedFrameHdrAndLenSize = encodedFrameHdrAndLenSize - GetLengthFieldSize(encodedFrameHdrAndLenSize) - 1;
			return encodedFrameHdrAndLenSize;
		}
	}
	/// <summary>
	/// Zeroes every timing and retry field and clears the shared dictionary, then sets only four
	/// defaults; while the request-time and retry fields stay zero, the resend branch in
	/// ExchangeTelegram is never taken.
	/// </summary>
	public CableDiagTransport()
	{
		ParTimeoutStd = 0;
		ParTimeoutTelEnd = 0;
		ParInterbyteTime = 0;
		ParRequestTimeNr21 = 0;
		ParRequestTimeNr23 = 0;
		ParRetryNr21 = 0;
		ParRetryNr23 = 0;
		ParTimeoutNr78 = 0;
		ParRetryNr78 = 0;
		Nr78Dict.Clear();
		ParTimeoutTelEnd = NumericConstants.d(44);
		ParTimeoutStd = NumericConstants.d(78);
		ParTimeoutNr78 = NumericConstants.d(46);
		ParRetryNr78 = NumericConstants.d(79);
	}

	/// <summary>
	/// Opens the port with 8 data bits and no parity; the interface fills HasAdapterEcho, which
	/// decides whether ExchangeTelegram reads back and compares the sent bytes.
	/// </summary>
	public override bool Initialize(string comPort, int baud)
	{
		var bytesize = 8;
		var parity = global::CableInterface.CableInterfaceBase.SerialParity.None;
		bool result = CableInterface.Initialize(comPort, baud, bytesize, parity, out HasAdapterEcho, false);
		if (this.CableInterface.InterfaceName.Contains(StringTable.a(13479)))
		{
			ParTimeoutTelEnd = NumericConstants.d(80);
		}
		return result;
	}

	/// <summary>
	/// Turns an exception from the send into false; a length of zero or less counts as success
	/// without touching the port.
	/// </summary>
	private bool Sio_SendData(byte[] data, int len, bool log, int interbyteTime)
	{
		if (len <= 0)
		{
			return true;
		}
		try
		{
			if (false == SioSendData(data, len, log))
			{
				return false;
			}
		}
		catch (Exception)
		{
			return false;
		}
		return true;
	}

	private bool SioSendData( byte[] data, int len, bool log)
	{
		if (len <= 0)
		{
			return true;
		}
		return CableInterface.InterfaceSendData(data, len, log, NumericConstants.g(1));
	}

	private bool Sio_ReceiveData(byte[] data, int offset, int len, int timeout, int timeoutExt)
	{
		return Sio_ReceiveData(data, offset, len, timeout, timeoutExt, false);
	}

	/// <summary>
	/// Reads exactly len bytes into data starting at offset; a length of zero or less returns true
	/// without reading.
	/// </summary>
	private bool Sio_ReceiveData(byte[] data, int offset, int len, int timeout, int timeoutExt, bool noEcho)
	{
		if (len <= 0)
		{
			return true;
		}
        return CableInterface.InterfaceReceiveData(data, offset, len, timeout, timeoutExt);
    }

	/// <summary>
	/// Returns the frame length without the checksum byte: low bits 5 give 5 + 3 = 8; low bits 0
	/// with byte 3 = 64 give 64 + 4 = 68; low bits 0, byte 3 = 0 and bytes 4..5 = 1,0 give 256 + 6
	/// = 262.
	/// </summary>
	protected int GetTelegramLength(byte[] encoded)
	{
		int len = encoded[0] & LengthMask;
		if ((len == 0))
		{
			if ((encoded[3] == 0))
			{
				len = (encoded[4] << 8) + encoded[5] + 6;
			}
			else
			{
				len = encoded[3] + 4;
			}
		}
		else
		{
			len += 3;
		}
		return len;
	}

	/// <summary>
	/// Sums the first len bytes with byte arithmetic, so the total wraps modulo 256; callers store
	/// or compare it at index len.
	/// </summary>
	protected byte ComputeChecksum(byte[] buffer, int len)
	{
		byte cs = (byte)0;
		for (int i = 0; (i < len); i += 1)
		{
			cs += buffer[i];
		}
		return cs;
	}

	/// <summary>
	/// Header size for a payload length: 3 bytes up to 63, 4 bytes up to 255, otherwise 6.
	/// </summary>
	protected int GetLengthFieldSize(int len)
	{
		if (len <= MaxSingleByteLength)
		{
			if (len <= LengthMask)
			{
				return 3;
			}
			return 4;
		}
		return 6;
	}

	/// <summary>
	/// Allocates header, payload and one trailing checksum slot, which is left zero here and filled
	/// by ExchangeTelegram; a 10-byte payload gives a 3 + 10 + 1 = 14-byte array with the length
	/// added into the first byte.
	/// </summary>
	protected byte[] BuildRequest(byte source, byte target, byte[] payload)
	{
		int extLenSize = payload.Length;
		int encodedFrameHdrAndLenSize = GetLengthFieldSize(extLenSize);
		byte encodedFrameHdrByte;
		if ((target == NumericConstants.d(81)) || (target == NumericConstants.d(82)))
		{
			encodedFrameHdrByte = (byte)NumericConstants.d(84);
		}
		else
		{
			encodedFrameHdrByte = (byte)NumericConstants.d(83);
		}
		byte[] encoded = new byte[(encodedFrameHdrAndLenSize + extLenSize + 1)];
		if ((encodedFrameHdrAndLenSize == 6))
		{
			encoded[0] = encodedFrameHdrByte;
			encoded[3] = (byte)0;
			encoded[4] = (byte)(extLenSize >> 8);
			encoded[5] = (byte)(extLenSize);
		}
		else
		{
			if ((encodedFrameHdrAndLenSize == 4))
			{
				encoded[0] = encodedFrameHdrByte;
				encoded[3] = (byte)(extLenSize);
			}
			else
			{
				encoded[0] = (byte)(encodedFrameHdrByte + (extLenSize & LengthMask));
			}
		}
		encoded[1] = target;
		encoded[2] = source;
		Buffer.BlockCopy(payload, 0, encoded, encodedFrameHdrAndLenSize, extLenSize);
		return encoded;
	}

	/// <summary>
	/// totalLen includes the checksum, so payload size is totalLen minus header minus one; for
	/// example, totalLen 9 with a 3-byte header copies 5 bytes from index 3.
	/// </summary>
	protected byte[] ExtractPayload(byte[] encoded, int totalLen)
	{
		byte[] @decoded;
		if (((encoded[0] == NumericConstants.d(83)) && (encoded[3] == 0)))
		{
			@decoded = new byte[(totalLen - 6 - 1)];
			Buffer.BlockCopy(encoded, 6, @decoded, 0, @decoded.Length);
		}
		else
		{
			if (encoded[0] == NumericConstants.d(83))
			{
				@decoded = new byte[(totalLen - 4 - 1)];
				Buffer.BlockCopy(encoded, 4, @decoded, 0, @decoded.Length);
			}
			else
			{
				@decoded = new byte[(totalLen - 3 - 1)];
				Buffer.BlockCopy(encoded, 3, @decoded, 0, @decoded.Length);
			}
		}
		return @decoded;
	}

	public override TransportErrorCodes SendReceive(byte sa, byte ta, byte[] tx, out byte[] rx, bool checkEcho = true, int timeoutPar = 10000, bool logging = true)
	{
		byte[] Tx = BuildRequest(sa, ta, tx);
		// The reply buffer has a fixed size; ExchangeTelegram rejects any reply whose frame and
		// checksum would not fit in it.
		byte[] tmpRx = new byte[NumericConstants.d(85)];
		int rxCount;
		var transportResult = ExchangeTelegram(Tx, Tx.Length, ref tmpRx, out rxCount, checkEcho, timeoutPar, logging);
		if (rxCount > 0)
		{
			rx = ExtractPayload(tmpRx, rxCount);
			return transportResult;
		}
		// When nothing was received, the caller gets an empty payload together with whatever error
		// code the exchange returned.
		rx = new byte[0];
		return transportResult;
	}

	protected TransportErrorCodes ExchangeTelegram(byte[] tx, int tx_len, ref byte[] rx, out int rx_len, bool checkEcho, int timeoutPar, bool logging)
	{
		long start_ts = Stopwatch.GetTimestamp();
		int nrTx = 0;
		int timeout;
		int offset;
		bool resend;

		while (true)
		{
			// Reset on every pass so that an early return reports no received bytes.
			rx_len = 0;
			resend = false;
			if ((tx_len > 0))
			{
				Nr78Dict.Clear();

				// The length is taken from the header rather than from the argument, and the
				// checksum goes into the slot BuildRequest reserved at that index.
				tx_len = this.GetTelegramLength(tx);

				tx[tx_len] = this.ComputeChecksum(tx, tx_len);

				tx_len += 1;

				if (logging)
				{
					LogData(tx, 0, tx_len, StringTable.a(13174));
				}
				if (this.Sio_SendData(tx, tx_len, false, ParInterbyteTime) == false)
				{
					if (logging)
					{
						LogString(StringTable.a(13227));
					}
					return TransportErrorCodes.SendFailed;
				}
				// With an echoing adapter the sent bytes arrive first in rx and must match tx byte
				// for byte before a reply is read.
				if (this.HasAdapterEcho)
				{
					if ((this.Sio_ReceiveData(rx, 0, tx_len, this.CableInterface.CableEchoTimeoutExtend(NumericConstants.d(86), tx_len), this.ParTimeoutTelEnd) == false))
					{
						if (logging)
						{
							LogString(StringTable.a(13240));
						}
						return TransportErrorCodes.NoEcho;
					}
					if (logging)
					{
						LogData(rx, 0, tx_len, StringTable.a(12474));
					}
					for (int i = 0; (i < tx_len); i += 1)
					{
						if ((rx[i] != tx[i]))
						{
							if (logging)
							{
								LogString(StringTable.a(3647));
							}
							return TransportErrorCodes.EchoMismatch;
						}
					}
				}
			}

			// When checkEcho is false no reply is read at all and rx is replaced by an empty
			// array.
			if (checkEcho)
			{
				do
				{
					// A longer timeout applies while the dictionary holds pending entries.
					timeout = (0 < this.Nr78Dict.Count) ? this.ParTimeoutNr78 : this.ParTimeoutStd;
					offset = 4;

					// Four bytes cover the three fixed header bytes plus either the one-byte
					// length or the first payload byte.
					if ((this.Sio_ReceiveData(rx, 0, offset, timeout, this.ParTimeoutTelEnd) == false))
					{
						if (logging)
						{
							LogString(StringTable.a(3579));
						}
						return TransportErrorCodes.NoResponse;
					}

					if (((rx[0] & NumericConstants.d(84)) != NumericConstants.d(83)))
					{
						if (logging)
						{
							LogData(rx, 0, 4, StringTable.a(2460));
							LogString(StringTable.a(2532));
						}
						return TransportErrorCodes.UnexpectedResponse;
					}

					// Two more bytes are read only for the 6-byte header form, whose length sits
					// in bytes 4 and 5.
					if (((rx[0] & LengthMask) == 0))
					{
						if ((rx[3] == 0))
						{
							if ((this.Sio_ReceiveData(rx, offset, 2, timeout, this.ParTimeoutTelEnd) == false))
							{
								if (logging)
								{
									LogString(StringTable.a(2516));
								}
								return TransportErrorCodes.UnexpectedResponse;
							}
							offset = offset + 2;
						}
					}
					int frameLen = this.GetTelegramLength(rx);

					// Rejects lengths shorter than what has already been read, or too long for rx
					// once the checksum byte is added.
					if ((frameLen < offset) || (frameLen + 1 > rx.Length))
					{
						if (logging)
						{
							LogData(rx, 0, offset, StringTable.a(2460));
							LogString(StringTable.a(2532));
						}
						return TransportErrorCodes.UnexpectedResponse;
					}

					if ((this.Sio_ReceiveData(rx, offset, frameLen - offset + 1, ParTimeoutTelEnd, ParTimeoutTelEnd) == false))
					{
						if (logging)
						{
							LogString(StringTable.a(1538));
						}
						return TransportErrorCodes.IncompleteResponse;
					}
					if (logging)
					{
						LogData(rx, 0, frameLen + 1, StringTable.a(1563));
					}

					if ((ComputeChecksum(rx, frameLen) != rx[frameLen]))
					{
						if (logging)
						{
							LogString(StringTable.a(1636));
						}
						return TransportErrorCodes.ChecksumError;
					}

					// The payload starts at index 3 for the short header or index 4 when byte 3
					// carries the length.
					int nrException = rx[0] & LengthMask;
					int nrExcPos = 3;
					if (nrException == 0)
					{
						nrException = rx[3];
						nrExcPos++;
					}

					// A three-byte reply with this leading byte has its third byte checked to
					// choose which request-time and retry pair applies.
					if ((nrException == 3) && (rx[nrExcPos] == NumericConstants.d(67)))
					{
						int requestTime = 0;
						int retries = 0;

						if ((rx[nrExcPos + 2] == NumericConstants.d(69)))
						{
							requestTime = this.ParRequestTimeNr21;
							retries = this.ParRetryNr21;
						}
						if ((rx[nrExcPos + 2] == NumericConstants.d(87)))
						{
							requestTime = this.ParRequestTimeNr23;
							retries = this.ParRetryNr23;
						}

						// Running out of retries or of overall time breaks out with resend false,
						// so that reply is returned with Ok.
						if (((requestTime > 0) && (retries > 0)))
						{
							if ((nrTx >= retries))
							{
								if (logging)
								{
									LogString(StringTable.a(1661));
								}
								break;
							}
							if (((Stopwatch.GetTimestamp() - start_ts) >= (timeoutPar * TickResolMs)))
							{
								if (logging)
								{
									LogFormat(StringTable.a(1630), Array.Empty<object>());
								}
								break;
							}
							if (logging)
							{
								LogString(StringTable.a(1780));
							}
							Thread.Sleep(requestTime);
							nrTx += 1;
							resend = true;
							break;
						}
					}

					// A matching third byte records the reply source from rx[2] and keeps reading;
					// any other reply removes that source's entry and ends the loop.
					if ((nrException == 3) && (rx[nrExcPos] == NumericConstants.d(67)) && (rx[nrExcPos + 2] == NumericConstants.d(88)))
					{
						this.Nr78DictAdd(rx[2], logging, start_ts, timeoutPar);
					}
					else
					{
						this.Nr78DictRemove(rx[2], logging);
						break;
					}

				} while ((0 < this.Nr78Dict.Count));

				if (resend)
				{
					continue;
				}

				// rx_len includes the checksum byte, which ExtractPayload then drops.
				rx_len = GetTelegramLength(rx) + 1;
			}
			else
			{
				rx_len = 0;
				rx = new byte[0];
			}
			break;
		}

		return TransportErrorCodes.Ok;
	}

}

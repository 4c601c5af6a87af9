/*
 * Builds byte-level requests for UDS diagnostic services, sends them to one module over a cable
 * transport and interprets the replies. Every request goes through ExecuteCommand, which calls the
 * base SendReceiveFunc, resends after transport errors and a cable reset, turns negative replies
 * into error codes and strips the echoed header from positive replies. The instance keeps the
 * active diagnostic session and the time of the last tester-present message. After each successful
 * command, a non-default session gets a periodic TesterPresent to keep it open. Initialize must
 * run first, because it sets the module id that nearly every method uses as the target.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

using DiagTransportTranslationWrapIf;

namespace DiagProtocolInterface
{
	/// <summary>
	/// Keeps per-instance session and timeout state on top of DiagProtocolBase, which supplies the
	/// transport function, tester and module ids, timing constants and the logger used here.
	/// </summary>
	public class UDS_BMW : DiagProtocolBase
	{
		/// <summary>
		/// Decides whether TesterPresentCyclic sends anything: only a session other than DEFAULT
		/// needs keep-alive messages. Initialize, a successful DiagnosticSessionControl or
		/// ECUReset, and UpdateActiveDiagSession change it.
		/// </summary>
		private UDS_BMW.UDS_DiagMode ActiveDiagSession = UDS_DiagMode.DEFAULT;
		/// <summary>
		/// Timeout handed to SendReceiveFunc. SetMaxExecutionTimeSeconds can raise it, but
		/// ExecuteCommand restores this default after every command, so an override lasts for one
		/// request only.
		/// </summary>
		private int CommandMaxExecutionTime = cycleTimeP2StarMaxOversizeSec * TickResolSec;
		/// <summary>
		/// Static, so all instances share it and the last Initialize overwrites it. It starts at
		/// DateTime.MinValue.Ticks, which is 0.
		/// </summary>
		private static long executionTimeBaseLine = DateTime.MinValue.Ticks;


		public UDS_BMW() : base()
		{
		}


		/// <summary>
		/// Binds the instance to one module and can open the default session to learn its P2
		/// timings. It returns false only when that session request fails, and then leaves the
		/// timing parameters, the baseline and the session field untouched.
		/// </summary>
		public bool Initialize(ModuleIds moduleType,
								 bool diagSessionControl = true,
								 bool suppressOkLogging = false)
		{
			_modulename = $"UDS-{moduleType}";
			// The module id is the byte value of the enum. Every later command uses it as the
			// target address unless a method takes an explicit moduleId.
			_moduleId = (byte)moduleType;
			// Both log lines are built before any traffic: the first is logged on success and the
			// second on failure.
			string logtextRslt = $"Initialize {DiagTransportInterface.CableInterface.InterfaceMode}: {_modulename},{_moduleId:X02} via {DiagTransportInterface.CableInterface.InterfaceName}/{_transportName} => ok";
			string logtextExec = $"Initialize {_modulename},{_moduleId:X02} with mode:{_interfaceType}/{_transportName} => failed";

			// These stay 0 when diagSessionControl is false, so SetTimingParameters then applies
			// only the oversize margin.
			ushort p2Max = 0;
			uint p2Star = 0;
			long timeStart = Stopwatch.GetTimestamp();

			if (diagSessionControl)
			{
				// On success this fills p2Max and p2Star from the reply. If the reply is shorter
				// than 4 data bytes, they stay 0.
				if (UDS_ErrorCodes.UDS_NRC_NONE != DiagnosticSessionControl(UDS_DiagMode.DEFAULT, ref p2Max, ref p2Star))
				{
					Logger.Info(logtextExec);
					return false;
				}
			}

			// Elapsed Stopwatch ticks divided by TickResolMs. Elsewhere, milliseconds times
			// TickResolMs are compared with Stopwatch ticks, so this gives the session request's
			// round trip in milliseconds, or almost nothing when it was skipped.
			executionTimeBaseLine = (Stopwatch.GetTimestamp() - timeStart) / TickResolMs;

			if (!suppressOkLogging)
			{
				Logger.Info($"executionTimeBaseLine = {executionTimeBaseLine}");
			}
			if (!suppressOkLogging)
			{
				Logger.Info(logtextRslt);
			}
			// Passes the module's timings to the transport only after the session request has
			// succeeded, so later commands wait according to what the module reported.
			SetTimingParameters(p2Max: p2Max, p2Star: p2Star);

			// Set even when no session request was sent, so no keep-alive traffic starts until
			// another session is opened.
			ActiveDiagSession = UDS_DiagMode.DEFAULT;

			return true;
		}


		/// <summary>
		/// Adds the same margin cycleTimeP2MaxOversizeMs to both module timings before handing them
		/// to the transport. With p2Max 50 and a margin m, P2max becomes 50 + m. The cast to ushort
		/// wraps if the sum passes 65535.
		/// </summary>
		public void SetTimingParameters(ushort p2Max, uint p2Star)
		{
			ushort DIAG_P2_MAX;
			uint   DIAG_P2_STAR_MAX;

			DIAG_P2_MAX = (ushort)(cycleTimeP2MaxOversizeMs + p2Max);
			DIAG_P2_STAR_MAX = (uint)(cycleTimeP2MaxOversizeMs + p2Star);

			Logger.Trace($"p2Max:{p2Max:X02}, p2Star:{p2Star:X02} P2_MAX:{DIAG_P2_MAX:X02}, P2_STAR_MAX:{DIAG_P2_STAR_MAX:X02}");

			DiagTransportInterface.SetTimingParameters(P2max: DIAG_P2_MAX, P2star: DIAG_P2_STAR_MAX);
		}

		/// <summary>
		/// Takes the session from the high byte of a 16-bit value and ignores the low byte. For
		/// example, 0x0301 yields 0x03, ECUEXTDIAG. Values outside the enum are stored as they are.
		/// </summary>
		public void UpdateActiveDiagSession(ushort DiagMode)
		{
			ActiveDiagSession = (UDS_DiagMode)(DiagMode >> 8);
		}

		// - - - - - UDS BMW specials  - - - - - - - - - - - - - - - - - - - - - - - -

		private void TesterPresentCyclic(bool toBroadcast = true, bool expectResponse = false)
		{
			// Keep-alive is needed only outside the default session. Both sides are compared as
			// bytes.
			if ((byte)ActiveDiagSession != (byte)UDS_DiagMode.DEFAULT)
			{
				// Rate limit: a message goes out only when at least cycleTimeTPmsg milliseconds
				// have passed since LastTPCmdTick, so calling this often is cheap.
				if (Stopwatch.GetTimestamp() - LastTPCmdTick >= cycleTimeTPmsg * TickResolMs)
				{
					string logtxtCmd = GetDiagCmdDescription(UDS_DiagCmd.TesterPresent);
					Logger.Trace($"Cmd {(byte)UDS_DiagCmd.TesterPresent:X02} >>>> {logtxtCmd}");

					// Goes to the broadcast target or to this module. When no response is
					// expected, the suppress bit turns the sub-function into 0x80, giving the
					// request 3E 80.
					var rslt = SendReceiveFunc.Invoke(
								_testerId,
								(byte)(toBroadcast ? (byte)ModuleIds.TargetBroadcast : _moduleId),
								cmdSnd(
									UDS_DiagCmd.TesterPresent,
									0x00,
									expectResponse ? UDS_suppressPositiveResponse.No : UDS_suppressPositiveResponse.Yes),
								out byte[] rcvdata,
								responseExpected: expectResponse,
								maxExecutionTime: CommandMaxExecutionTime,
								enableLogging: true);
					// Only a successful send moves LastTPCmdTick. After a failure, the next call
					// tries again at once instead of waiting a full interval.
					if (rslt == 0)
					{
						// update tick counter
						LastTPCmdTick = Stopwatch.GetTimestamp();
						if (expectResponse)
						{
							Logger.Trace($"Cmd '{logtxtCmd}' <<<< {rcvdata[0]:X02}");
						}
						else
						{
							Logger.Trace($"Cmd '{logtxtCmd}' notification => sent with suppress flag");
							// With the positive reply suppressed, the code waits 100 ms and
							// flushes the cable buffers, so that nothing left on the line is read
							// as the answer to the next request.
							Thread.Sleep(100);
							DiagTransportInterface.CableInterface.FlushBuffers();
						}
					}
					else
					{
						// Transport results are moved into the 0x100 range of UDS_ErrorCodes. For
						// example, rslt 2 becomes 0x102, UDS_TRANSPORT_ERR_ECHO_NA.
						var transportError = (UDS_ErrorCodes)((uint)UDS_ErrorCodes.UDS_TRANSPORT_ERR_NONE + (byte)rslt);
						// Only a missing echo or a missing response header makes the code wait for
						// the cable. Other transport errors are ignored here, and the unchanged
						// tick makes the next call retry.
						if (transportError == UDS_ErrorCodes.UDS_TRANSPORT_ERR_ECHO_NA ||
							transportError == UDS_ErrorCodes.UDS_TRANSPORT_ERR_RSP_NOHEAD)
						{
							CablePollUntilAvailable();
						}
					}
				}
			}
		}

		/// <summary>
		/// Same as the overload below, but the reply data is thrown away. It is used by commands
		/// whose callers need only the status.
		/// </summary>
		private UDS_ErrorCodes ExecuteCommand(byte testerId, byte moduleId, byte[] snddata, bool responseExpected = true)
		{
			return ExecuteCommand(testerId, moduleId, snddata, out byte[] rcvdata, responseExpected);
		}

		/// <summary>
		/// Sends one request and returns UDS_NRC_NONE, a module NRC, or a transport code of 0x100
		/// or more. On success with a response, rcvdata holds the reply minus the echoed header
		/// bytes given by DiagResponseLeadingSize. A transport failure and an unexpected reply both
		/// count toward the same resend limit.
		/// </summary>
		public UDS_ErrorCodes ExecuteCommand(byte testerId, byte moduleId, byte[] snddata, out byte[] rcvdata, bool responseExpected = true)
		{
			UDS_ErrorCodes error = UDS_ErrorCodes.UDS_NRC_NONE;
			int resendCtr = 0;
			// Masking with 0xBF clears bit 0x40, so a request id and its positive-response id map
			// to the same name. For example, 0x62 & 0xBF gives 0x22, ReadDataByIdentifier. snddata
			// must hold at least one byte.
			string logtxtCmd = GetDiagCmdDescription((UDS_DiagCmd)(snddata[0] & 0xBF));
			while (true)
			{
				// Cleared on every pass, so a resend is judged only on its own outcome.
				error = UDS_ErrorCodes.UDS_NRC_NONE;
				Logger.Trace($"{(resendCtr == 0 ? ">" : "(RESEND)")}Cmd {snddata[0]:X02} {logtxtCmd}");
				var rslt = SendReceiveFunc.Invoke(
							testerId,
							moduleId,
							snddata,
							out rcvdata,
							responseExpected: responseExpected,
							maxExecutionTime: CommandMaxExecutionTime,
							enableLogging: true);

				if (rslt != 0)
				{
					error = (UDS_ErrorCodes)((uint)UDS_ErrorCodes.UDS_TRANSPORT_ERR_NONE + (byte)rslt);
					string errortxt = $"<<<< ERR Cmd '{logtxtCmd}' >>>> {(byte)error:X02} {GetErrorDescription(error)}";
					// With cmdResendMaxRetries set to 3, the request goes out at most three times:
					// the counter reaches 1 and 2 on the first two failures and stops the loop at
					// 3. A limit of 0 or less stops at the first failure without the limit
					// message.
					if (++resendCtr >= cmdResendMaxRetries)
					{
						if (cmdResendMaxRetries > 0)
						{
							Logger.Error("resend limit reached {0}/{1}", resendCtr, cmdResendMaxRetries);
						}
						Logger.Error(errortxt);
						break;
					}
					Logger.Warn(errortxt);
					// A resend happens only after a successful cable reset. If the reset fails,
					// the transport error code is returned straight away.
					if (CableResetExecute())
					{
						Logger.Warn("cable reset done, resend {0}/{1}", resendCtr, cmdResendMaxRetries);
						continue;
					}
					Logger.Error("cable reset failed, resend aborted {0}/{1}", resendCtr, cmdResendMaxRetries);
					break;
				}
				else
				{
					// Nothing is received, so success is the transport result alone. rcvdata is
					// not inspected, and error stays UDS_NRC_NONE.
					if (!responseExpected)
					{
						Logger.Trace($"<<<< transmit success notification, no response expected, Cmd.{logtxtCmd}");
						Thread.Sleep(100);
						DiagTransportInterface.CableInterface.FlushBuffers();
					}
					else if (CommandStatusNRC(snddata: snddata, rcvdata: rcvdata))
					{
						// The code is read from index 2 of the negative reply, after 0x7F and the
						// echoed service id. rcvdata keeps its full form in this case.
						error = (UDS_ErrorCodes)rcvdata[2];
						Logger.Warn($"<<<< NRC Cmd '{logtxtCmd}' >>>> {(byte)error:X02} {GetErrorDescription(error)}");
					}
					else if (CommandStatusOk(snddata: snddata, rcvdata: rcvdata))
					{
						Logger.Trace($"Cmd '{logtxtCmd}' <<<< {rcvdata[0]:X02}");
						// Removes the echoed header. For ReadDataByIdentifier, the reply 62 F1 90
						// followed by the data loses 3 bytes, leaving only the record. The lookup
						// uses the raw first request byte, so a request whose first byte has 0x80
						// set falls to the default of 1.
						rcvdata = ResponseStripLeading(rcvdata, DiagResponseLeadingSize((UDS_DiagCmd)snddata[0]));
					}
					else
					{
						// A response that is neither an NRC nor a matching positive answer sends
						// the same request again. resendCtr, shared with the transport resends,
						// caps how often that happens.
						Logger.Trace($"<<<< response check failed, Cmd.{logtxtCmd}");
						if (++resendCtr < cmdResendMaxRetries)
						{
							continue;
						}
						// After the limit is reached, an unexpected reply is reported as an
						// invalid response header, and rcvdata is returned unstripped.
						error = UDS_ErrorCodes.UDS_TRANSPORT_ERR_RSP_HEAD_IV;
					}
				}
				// Every path that did not continue ends the loop here.
				break;
			}
			CommandMaxExecutionTime = cycleTimeP2StarMaxOversizeSec * TickResolSec; // reset after every command
			if (error == UDS_ErrorCodes.UDS_NRC_NONE)
			{
				// Gives a non-default session its keep-alive after each successful command. Below
				// 0x80 the message goes to the broadcast target; otherwise it goes to this
				// instance's module, not to the moduleId of the command.
				TesterPresentCyclic(toBroadcast: moduleId < 0x80);
			}
			return error;
		}

		/// <summary>
		/// Waits the given time while still sending keep-alive messages, checking about every
		/// millisecond. Zero or a negative value returns at once.
		/// </summary>
		public void IdleUDSSleepMs(int sleepTimeMs)
		{
			long timeIdleMax = Stopwatch.GetTimestamp();
			while (Stopwatch.GetTimestamp() - timeIdleMax < sleepTimeMs * TickResolMs)
			{
				TesterPresentCyclic(toBroadcast: _moduleId < 0x80);
				Thread.Sleep(1);
			}
		}

		public int GetMaxExecutionTimeSeconds()
		{
			// Integer division by TickResolSec, so any fraction of a second is dropped.
			return CommandMaxExecutionTime / TickResolSec;
		}

		/// <summary>
		/// Sets the timeout for the next ExecuteCommand only. The stored value is twice the
		/// argument times TickResolSec. For example, 5 gives 10 * TickResolSec, and
		/// GetMaxExecutionTimeSeconds then returns 10.
		/// </summary>
		public void SetMaxExecutionTimeSeconds(int maxExecutionTimeSeconds)
		{
			int ms = 0;
			string msg = string.Empty;

			ms = maxExecutionTimeSeconds * 2;

			msg += $"{ms}[ms]";

			Logger.Trace($"set MaxExecutionTime {maxExecutionTimeSeconds}[sec] {msg}");

			CommandMaxExecutionTime = ms * TickResolSec;
		}

		// - - - - - encapsulate Diag Payloads - - - - - - - - - - - - - - - - - - - - - - - -

		private byte[] cmdSnd(UDS_DiagCmd diagCmd)
		{
			// A request made of the service id alone. RequestTransferExit, for example, yields
			// {0x37}.
			byte[] t = new byte[1];
			t[0] = (byte)diagCmd;

			return t;
		}

		/// <summary>
		/// A request of service id plus sub-function, with the suppress bit ORed in. TesterPresent
		/// with Yes yields 3E 80; with No it yields 3E 00.
		/// </summary>
		private byte[] cmdSnd(UDS_DiagCmd diagCmd, byte subFunction, UDS_suppressPositiveResponse suppress = UDS_suppressPositiveResponse.No)
		{
			byte[] t = new byte[2];
			t[0] = (byte)diagCmd;
			t[1] = (byte)(subFunction | (byte)suppress);

			return t;
		}

		/// <summary>
		/// Builds the addressAndLengthFormatIdentifier followed by address and size, both
		/// big-endian. The high nibble of the first byte is the number of size bytes and the low
		/// nibble the number of address bytes. For example, COMPACT with address 0x12345678 and
		/// size 0x20 gives 14 12 34 56 78 20.
		/// </summary>
		private byte[] cmdRcvdSize(uint memoryAddress, uint memorySize, UDS_AddressFormat format)
		{
			if (format == UDS_AddressFormat.COMPACT)
			{
				byte[] t = new byte[6];
				t[0] = 0x14;
				t[1] = (byte)(memoryAddress >> 24);
				t[2] = (byte)(memoryAddress >> 16);
				t[3] = (byte)(memoryAddress >> 8);
				t[4] = (byte)(memoryAddress >> 0);
				// COMPACT keeps only the low byte of the size, so a size of 0x120 is sent as 0x20.
				t[5] = (byte)(memorySize >> 0);
				return t;
			}
			else if (format == UDS_AddressFormat.MID)
			{
				byte[] t = new byte[7];
				t[0] = 0x24;
				t[1] = (byte)(memoryAddress >> 24);
				t[2] = (byte)(memoryAddress >> 16);
				t[3] = (byte)(memoryAddress >> 8);
				t[4] = (byte)(memoryAddress >> 0);
				t[5] = (byte)(memorySize >> 8);
				t[6] = (byte)(memorySize >> 0);
				return t;
			}
			else if (format == UDS_AddressFormat.BOSCH_3B)
			{
				// Three address bytes and three size bytes: the top byte of the address and of the
				// size is dropped.
				byte[] t = new byte[7];
				t[0] = 0x33;
				t[1] = (byte)(memoryAddress >> 16);
				t[2] = (byte)(memoryAddress >> 8);
				t[3] = (byte)(memoryAddress >> 0);
				t[4] = (byte)(memorySize >> 16);
				t[5] = (byte)(memorySize >> 8);
				t[6] = (byte)(memorySize >> 0);
				return t;
			}
			else
			{
				// LONG, and any value not matched above, uses four address bytes and four size
				// bytes.
				byte[] t = new byte[9];
				t[0] = 0x44;
				t[1] = (byte)(memoryAddress >> 24);
				t[2] = (byte)(memoryAddress >> 16);
				t[3] = (byte)(memoryAddress >> 8);
				t[4] = (byte)(memoryAddress >> 0);
				t[5] = (byte)(memorySize >> 24);
				t[6] = (byte)(memorySize >> 16);
				t[7] = (byte)(memorySize >> 8);
				t[8] = (byte)(memorySize >> 0);
				return t;
			}
		}
		// - - - - - DiagReturnValues - - - - - - - - - - - - - - - - - - -
		public string GetErrorDescription(UDS_ErrorCodes errorCode)
		{
			switch ((UDS_ErrorCodes)errorCode)
			{
				case UDS_ErrorCodes.UDS_NRC_0010:
					return "10 General reject";
				case UDS_ErrorCodes.UDS_NRC_0011:
					return "11 Service not supported";
				case UDS_ErrorCodes.UDS_NRC_0012:
					return "12 Sub function not supported";
				case UDS_ErrorCodes.UDS_NRC_0013:
					return "13 Incorrect message length or invalid format";
				case UDS_ErrorCodes.UDS_NRC_0014:
					return "14 Response to long for transport protocol";

				case UDS_ErrorCodes.UDS_NRC_0021:
					return "21 Busy, repeat request";
				case UDS_ErrorCodes.UDS_NRC_0022:
					return "22 Conditions not correct";
				case UDS_ErrorCodes.UDS_NRC_0024:
					return "24 Request sequence error";

				case UDS_ErrorCodes.UDS_NRC_0031:
					return "31 Request out of range";

				case UDS_ErrorCodes.UDS_NRC_0033:
					return "33 Security access denied";

				case UDS_ErrorCodes.UDS_NRC_0035:
					return "35 Invalid key";
				case UDS_ErrorCodes.UDS_NRC_0036:
					return "36 Exceed number of attempts";
				case UDS_ErrorCodes.UDS_NRC_0037:
					return "37 Required time delay not expired";

				case UDS_ErrorCodes.UDS_NRC_0070:
					return "70 Upload Download not accepted";
				case UDS_ErrorCodes.UDS_NRC_0071:
					return "71 Transfer data suspended";
				case UDS_ErrorCodes.UDS_NRC_0072:
					return "72 General programming failure";
				case UDS_ErrorCodes.UDS_NRC_0073:
					return "73 Wrong block sequence counter";

				case UDS_ErrorCodes.UDS_NRC_0078:
					return "78 Request correctly received response pending";

				case UDS_ErrorCodes.UDS_NRC_007E:
					return "7E Sub function not supported in active session";
				case UDS_ErrorCodes.UDS_NRC_007F:
					return "7F Service not supported in active session";

				case UDS_ErrorCodes.UDS_NRC_0081:
					return "81 Rpm too high";
				case UDS_ErrorCodes.UDS_NRC_0082:
					return "82 rpm too low";
				case UDS_ErrorCodes.UDS_NRC_0083:
					return "83 Engine running";
				case UDS_ErrorCodes.UDS_NRC_0084:
					return "84 Engine not running";

				case UDS_ErrorCodes.UDS_NRC_0085:
					return "85 Engine run time too low";
				case UDS_ErrorCodes.UDS_NRC_0086:
					return "86 Temperature too high";
				case UDS_ErrorCodes.UDS_NRC_0087:
					return "87 Temperature too low";

				case UDS_ErrorCodes.UDS_NRC_0088:
					return "88 Ambient temperature too high";
				case UDS_ErrorCodes.UDS_NRC_0089:
					return "89 Ambient temperature too low";

				case UDS_ErrorCodes.UDS_NRC_008A:
					return "8A Vehicle speed too high";
				case UDS_ErrorCodes.UDS_NRC_008B:
					return "8B Vehicle speed too low";

				case UDS_ErrorCodes.UDS_NRC_008C:
					return "8C Throttle or pedal too high";
				case UDS_ErrorCodes.UDS_NRC_008D:
					return "8D Throttle or pedal too low";

				case UDS_ErrorCodes.UDS_NRC_008F:
					return "8F Trans range not in neutral";
				case UDS_ErrorCodes.UDS_NRC_0090:
					return "90 Trans range not in gear";

				case UDS_ErrorCodes.UDS_NRC_0091:
					return "91 Brake switche or switches not closed";
				case UDS_ErrorCodes.UDS_NRC_0092:
					return "92 Shifter lever not in park";
				case UDS_ErrorCodes.UDS_NRC_0093:
					return "93 Torque converter clutch locked";

				// The transport's success value 0x100 is treated the same as UDS_NRC_NONE.
				case UDS_ErrorCodes.UDS_NRC_NONE:
				case UDS_ErrorCodes.UDS_TRANSPORT_ERR_NONE:
					return "TransportInterface: Success";
				case UDS_ErrorCodes.UDS_TRANSPORT_ERR_SND_IF:
					return "TransportInterface: translation/wrapper error";
				case UDS_ErrorCodes.UDS_TRANSPORT_ERR_ECHO_NA:
					return "TransportInterface: No Communications Echo received";
				case UDS_ErrorCodes.UDS_TRANSPORT_ERR_ECHO_IV:
					return "TransportInterface: Invalid Communications Echo received";
				case UDS_ErrorCodes.UDS_TRANSPORT_ERR_RSP_NOHEAD:
					return "TransportInterface: No Response Header received";
				case UDS_ErrorCodes.UDS_TRANSPORT_ERR_RSP_HEAD_IV:
					return "TransportInterface: Invalid Response Header received";
				case UDS_ErrorCodes.UDS_TRANSPORT_ERR_RSP_NOTAIL:
					return "TransportInterface: No Response Tail received";
				case UDS_ErrorCodes.UDS_TRANSPORT_ERR_RSP_CHKS:
					return "TransportInterface: Invalid Checksum received";
				default:
					// X02 sets only a minimum width, so 0x108 prints as "UDS_ErrorCode 108".
					return String.Format("UDS_ErrorCode {0:X02}", (uint)errorCode);
			}
		}

		/// <summary>
		/// Names a service id for log lines. ExecuteCommand passes the id with bit 0x40 cleared, so
		/// response ids resolve as well.
		/// </summary>
		public string GetDiagCmdDescription(UDS_DiagCmd diagCmd)
		{
			switch (diagCmd)
			{
				case UDS_DiagCmd.DiagnosticSessionControl:
					return "DiagnosticSessionControl";
				case UDS_DiagCmd.ECUReset:
					return "ECUReset";
				case UDS_DiagCmd.SecurityAccess:
					return "SecurityAccess";
				case UDS_DiagCmd.CommunicationControl:
					return "CommunicationControl";
				case UDS_DiagCmd.TesterPresent:
					return "TesterPresent";
				case UDS_DiagCmd.SecuredDataTransmission:
					return "SecuredDataTransmission";
				case UDS_DiagCmd.ControlDTCSetting:
					return "ControlDTCSetting";
				case UDS_DiagCmd.ResponseOnEvent:
					return "ResponseOnEvent";
				case UDS_DiagCmd.LinkControl:
					return "LinkControl";
				case UDS_DiagCmd.ReadDataByIdentifier:
					return "ReadDataByIdentifier";
				case UDS_DiagCmd.ReadMemoryByAddress:
					return "ReadMemoryByAddress";
				case UDS_DiagCmd.ReadScalingDataByIdentifier:
					return "ReadScalingDataByIdentifier";
				case UDS_DiagCmd.ReadDataByPeriodicIdentifier:
					return "ReadDataByPeriodicIdentifier";
				case UDS_DiagCmd.ReadDTCInformation:
					return "ReadDTCInformation";
				case UDS_DiagCmd.ClearDiagnosticInformation:
					return "ClearDiagnosticInformation";
				case UDS_DiagCmd.DynamicallyDefineDataIdentifier:
					return "DynamicallyDefineDataIdentifier";
				case UDS_DiagCmd.WriteDataByIdentifier:
					return "WriteDataByIdentifier";
				case UDS_DiagCmd.WriteMemoryByAddress:
					return "WriteMemoryByAddress";
				case UDS_DiagCmd.InputOutputControlByidentifier:
					return "InputOutputControlByIdentifier";
				case UDS_DiagCmd.RoutineControl:
					return "RoutineControl";
				case UDS_DiagCmd.RequestDownload:
					return "RequestDownload";
				case UDS_DiagCmd.RequestUpload:
					return "RequestUpload";
				case UDS_DiagCmd.TransferData:
					return "TransferData";
				case UDS_DiagCmd.RequestTransferExit:
					return "RequestTransferExit";
				case UDS_DiagCmd.ZGWDebugService:
					return "ZGWDebugService";
				case UDS_DiagCmd.escCode:
					return "escCode";
				default:
					return String.Format("UDS_DiagCmd {0:X02}", (byte)diagCmd);
			}
		}

		/// <summary>
		/// Number of leading bytes of a positive reply that echo the request and are stripped by
		/// ExecuteCommand: 1 for the service id alone, plus the echoed sub-function or identifier.
		/// RoutineControl strips 4 (id, action and the 2-byte routine id), so 71 01 FF 00 05 leaves
		/// just 05.
		/// </summary>
		public byte DiagResponseLeadingSize(UDS_DiagCmd diagCmd)
		{
			switch (diagCmd)
			{
				case UDS_DiagCmd.DiagnosticSessionControl:
					return 2;
				case UDS_DiagCmd.ReadDTCInformation:
					return 2;
				case UDS_DiagCmd.ReadDataByIdentifier:
					return 3;
				case UDS_DiagCmd.ReadMemoryByAddress:
					return 1;
				case UDS_DiagCmd.SecurityAccess:
					return 2;
				case UDS_DiagCmd.RoutineControl:
					return 4;
				case UDS_DiagCmd.ZGWDebugService:
					return 3;
				default:
					return 1;
			}
		}

		/// <summary>
		/// Names the values used by UDS_DiagMode. The argument is compared whole, so a 16-bit value
		/// such as 0x0301 gives "unknown DiagMode" unless the caller passes the session byte alone.
		/// </summary>
		public string GetDiagSessionDescription(ushort DiagMode)
		{
			switch (DiagMode)
			{
				case 0x01:
					return "Default";
				case 0x02:
					return "ECUPM";
				case 0x03:
					return "ECUEXTDIAG";
				case 0x04:
					return "ECUSSDS";
				case 0x40:
					return "ECUEOL";
				case 0x41:
					return "ECUCODE";
				case 0x42:
					return "ECUSWT";
				case 0x43:
					return "ECUHDD";
				case 0x4F:
					return "ECUDEVELOP";
				case 0x5F:
					return "ECUGDM";
				case 0x60:
					return "ECUTSW";
				case 0x61:
					return "ECUTSW_FLASH";
				case 0x58:
					return "XHP_ECUPM";
				default:
					return "unknown DiagMode";
			}
		}

		/// <summary>
		/// Opens the given session with request 10 xx. The reply left after the 2 echoed bytes
		/// carries P2 in milliseconds and P2* in units of 10 ms. For example, 00 32 01 F4 gives
		/// p2Max 50 and p2Star 500 * 10 = 5000.
		/// </summary>
		public UDS_ErrorCodes DiagnosticSessionControl(
								UDS_DiagMode diagMode,
								ref ushort p2Max,
								ref uint p2Star)
		{
			UDS_ErrorCodes rslt = ExecuteCommand(_testerId, _moduleId, cmdSnd(UDS_DiagCmd.DiagnosticSessionControl, (byte)diagMode, UDS_suppressPositiveResponse.No), out byte[] rcvdata);
			// A successful reply with fewer than 4 data bytes still returns UDS_NRC_NONE, but it
			// leaves both timings and the session field unchanged.
			if (rslt == UDS_ErrorCodes.UDS_NRC_NONE && rcvdata.Length >= 4)
			{
				p2Max = (ushort)((rcvdata[0] << 8) + rcvdata[1]);
				p2Star = ((uint)(rcvdata[2] << 8) + rcvdata[3]) * 10;
				// From here on, TesterPresentCyclic sends keep-alives if the session is not
				// DEFAULT. Resetting the tick delays the first one by a full interval.
				ActiveDiagSession = diagMode;
				// reset tick counter
				LastTPCmdTick = Stopwatch.GetTimestamp();
			}
			return rslt;
		}

		/// <summary>
		/// On success the module is treated as back in the default session, which stops keep-alive
		/// traffic.
		/// </summary>
		public UDS_ErrorCodes ECUReset(UDS_ResetMode resetMode)
		{
			UDS_ErrorCodes status = ExecuteCommand(_testerId, _moduleId, cmdSnd(UDS_DiagCmd.ECUReset, (byte)resetMode, UDS_suppressPositiveResponse.No));
			if (status == UDS_ErrorCodes.UDS_NRC_NONE)
			{
				ActiveDiagSession = UDS_DiagMode.DEFAULT;
				// reset tick counter
				LastTPCmdTick = Stopwatch.GetTimestamp();
			}
			return status;
		}

		/// <summary>
		/// Reads the DTCs whose status has testFailed, pendingDTC or confirmedDTC set, with mask
		/// 0x01 | 0x04 | 0x08 = 0x0D, so the request is 19 02 0D. Only the 24-bit codes are
		/// returned.
		/// </summary>
		public UDS_ErrorCodes ReadDtc(out int[] dtcs)
		{
			UDS_ErrorCodes status = UDS_ErrorCodes.UDS_NRC_NONE;

			byte[] snddata = new byte[3];
			byte[] rcvdata = new byte[0];

			snddata[0] = (byte)UDS_DiagCmd.ReadDTCInformation;
			snddata[1] = (byte)UDS_DtcReadGroup.reportDTCByStatusMask;
			snddata[2] = (byte)(UDS_DtcStatusMask.testFailed | UDS_DtcStatusMask.pendingDTC | UDS_DtcStatusMask.confirmedDTC);

			status = ExecuteCommand(_testerId, _moduleId, snddata, out rcvdata);

			if (status == UDS_ErrorCodes.UDS_NRC_NONE)
			{
				var dtcList = new List<Int32>();

				// After stripping, the data starts with the availability mask, so records begin at
				// index 1. Each record is a 3-byte DTC and one status byte; the status byte is not
				// kept. The loop bound `Length - 2` needs the 3 DTC bytes of a record.
				for (int n = 1; n < rcvdata.Length - 2; n += 4)
				{
					// The three bytes form one code, most significant first. For example, the
					// stripped reply 0D A1 23 45 2F yields 0xA12345; the loop then stops because 5
					// is not below 3.
					int dtc = (rcvdata[n + 0] << 16)
							| (rcvdata[n + 1] << 8)
							| rcvdata[n + 2];
					dtcList.Add(dtc);
				}

				dtcs = dtcList.ToArray();
			}
			else
			{
				// On any error the caller gets an empty array rather than null.
				dtcs = new int[0];
			}

			return status;
		}

		/// <summary>
		/// Asks for a seed with request 27 &lt;level&gt; followed by the first four bytes of
		/// testerid, which must hold at least four. The seed comes back without the echoed id and
		/// level bytes.
		/// </summary>
		public UDS_ErrorCodes SecurityAccessRequestSeed(UDS_SecurityAccessType type, byte[] testerid, out byte[] seed)
		{
			byte[] cmd = new byte[6];

			cmd[0] = (byte)UDS_DiagCmd.SecurityAccess;
			cmd[1] = (byte)type;
			cmd[2] = testerid[0];
			cmd[3] = testerid[1];
			cmd[4] = testerid[2];
			cmd[5] = testerid[3];

			return ExecuteCommand(_testerId, _moduleId, cmd, out seed);
		}

		/// <summary>
		/// Same seed request without the tester bytes: just 27 &lt;level&gt;.
		/// </summary>
		public UDS_ErrorCodes SecurityAccessRequestSeedEcuControl(UDS_SecurityAccessType type, out byte[] seed)
		{
			byte[] cmd = new byte[2];

			cmd[0] = (byte)UDS_DiagCmd.SecurityAccess;
			cmd[1] = (byte)type;

			return ExecuteCommand(_testerId, _moduleId, cmd, out seed);
		}

		/// <summary>
		/// The key is sent under the level one above the seed request. For example, Prog 0x11 gets
		/// its seed with 0x11 and sends the key with 0x12.
		/// </summary>
		public UDS_ErrorCodes SecurityAccessSendKey(UDS_SecurityAccessType type, byte[] key)
		{
			byte[] cmd = new byte[2 + key.Length];

			cmd[0] = (byte)UDS_DiagCmd.SecurityAccess;
			cmd[1] = (byte)((byte)type + 1);
			key.CopyTo(cmd, 2);

			return ExecuteCommand(_testerId, _moduleId, cmd);
		}

		/// <summary>
		/// Three-byte request 28 &lt;mode&gt; &lt;type&gt;. The reply data is not returned.
		/// </summary>
		public UDS_ErrorCodes CommunicationControl(UDS_CommunicationMode mode, UDS_CommunicationType type)
		{
			byte[] cmd = new byte[3];

			cmd[0] = (byte)UDS_DiagCmd.CommunicationControl;
			cmd[1] = (byte)mode;
			cmd[2] = (byte)type;

			return ExecuteCommand(_testerId, _moduleId, cmd);
		}

		/// <summary>
		/// A response is awaited only when the suppress value is No (0x00). A successful call can
		/// also lead ExecuteCommand to send the cyclic keep-alive.
		/// </summary>
		public UDS_ErrorCodes TesterPresent(UDS_suppressPositiveResponse suppressPositiveResponse)
		{
			return ExecuteCommand(_testerId, _moduleId, cmdSnd(UDS_DiagCmd.TesterPresent, 0x00, suppressPositiveResponse), responseExpected: ((byte)suppressPositiveResponse == 0x00));
		}

		/// <summary>
		/// Request 85 01 for On or 85 02 for Off.
		/// </summary>
		public UDS_ErrorCodes ControlDTCSetting(UDS_OnOff state)
		{
			return ExecuteCommand(_testerId, _moduleId, cmdSnd(UDS_DiagCmd.ControlDTCSetting, (byte)state, UDS_suppressPositiveResponse.No));
		}

		public UDS_ErrorCodes ReadDataByIdentifier(UDS_RecordIdentifier recordIdentifier, out byte[] recorddata)
		{
			return ReadDataByIdentifier((ushort)recordIdentifier, out recorddata);
		}

		/// <summary>
		/// Request 22 followed by the identifier, high byte first. ExecuteCommand strips 3 bytes,
		/// so recorddata holds only the record.
		/// </summary>
		public UDS_ErrorCodes ReadDataByIdentifier(ushort recordCommonIdentifier, out byte[] recorddata)
		{
			byte[] cmd = new byte[3];

			cmd[0] = (byte)UDS_DiagCmd.ReadDataByIdentifier;
			cmd[1] = (byte)(recordCommonIdentifier >> 8);
			cmd[2] = (byte)recordCommonIdentifier;

			return ExecuteCommand(_testerId, _moduleId, cmd, out recorddata);
		}

		/// <summary>
		/// Request 23 followed by the address block built by cmdRcvdSize in the chosen format. Only
		/// the service id is stripped from the reply.
		/// </summary>
		public UDS_ErrorCodes ReadMemoryByAddress(uint startAddress, uint size, out byte[] memorydata, UDS_AddressFormat format = UDS_AddressFormat.COMPACT)
		{
			byte[] memory = cmdRcvdSize(startAddress, size, format);
			byte[] cmd = new byte[1 + memory.Length];

			cmd[0] = (byte)UDS_DiagCmd.ReadMemoryByAddress;
			memory.CopyTo(cmd, 1);

			return ExecuteCommand(_testerId, _moduleId, cmd, out memorydata);
		}

		/// <summary>
		/// Each source entry takes 4 bytes: the identifier (2 bytes), the position and the size.
		/// Two sources give a 12-byte request, so positionInSourceDataRecord and memorySize need at
		/// least as many elements as sourceDataIdentifier.
		/// </summary>
		public UDS_ErrorCodes DynamicallyDefineDataIdentifier_defineByIdentifier(ushort dynamicallyDefinedDataIdentifier, ushort[] sourceDataIdentifier, byte[] positionInSourceDataRecord, byte[] memorySize)
		{
			byte[] cmd = new byte[4 + sourceDataIdentifier.Length * 4];
			cmd[0] = (byte)UDS_DiagCmd.DynamicallyDefineDataIdentifier;
			cmd[1] = (byte)UDS_DynamicallyDefineDataIdentifierAction.defineByIdentifier;
			cmd[2] = (byte)(dynamicallyDefinedDataIdentifier >> 8);
			cmd[3] = (byte)dynamicallyDefinedDataIdentifier;
			for (int n = 0; n < sourceDataIdentifier.Length; n++)
			{
				int o = n * 4 + 4;
				cmd[o + 0] = (byte)(sourceDataIdentifier[n] >> 8);
				cmd[o + 1] = (byte)sourceDataIdentifier[n];
				cmd[o + 2] = positionInSourceDataRecord[n];
				cmd[o + 3] = memorySize[n];
			}
			return ExecuteCommand(_testerId, _moduleId, cmd);
		}

		/// <summary>
		/// The format byte is written once, at index 4, and each entry holds only address and size.
		/// entryLength must match what cmdRcvdSize writes after its first byte: COMPACT 4+1, MID
		/// 4+2, LONG 4+4, BOSCH_3B 3+3. Values not listed keep the COMPACT settings.
		/// </summary>
		public UDS_ErrorCodes DynamicallyDefineDataIdentifier_defineByMemoryAddress(ushort dynamicallyDefinedDataIdentifier, uint[] memoryAddress, uint[] memorySize, UDS_AddressFormat format = UDS_AddressFormat.COMPACT)
		{
			var entryLength = (byte)0x05;
			var addressAndLengthFormat = (byte)0x14;
			switch (format)
			{
				case UDS_AddressFormat.COMPACT:
					entryLength = 0x05;
					addressAndLengthFormat = 0x14;
					break;
				case UDS_AddressFormat.MID:
					entryLength = 0x06;
					addressAndLengthFormat = 0x24;
					break;
				case UDS_AddressFormat.LONG:
					entryLength = 0x08;
					addressAndLengthFormat = 0x44;
					break;
				case UDS_AddressFormat.BOSCH_3B:
					entryLength = 0x06;
					addressAndLengthFormat = 0x33;
					break;
				default:
					break;
			}
			byte[] cmd = new byte[5 + memoryAddress.Length * entryLength];
			cmd[0] = (byte)UDS_DiagCmd.DynamicallyDefineDataIdentifier;
			cmd[1] = (byte)UDS_DynamicallyDefineDataIdentifierAction.defineByMemoryAddress;
			cmd[2] = (byte)(dynamicallyDefinedDataIdentifier >> 8);
			cmd[3] = (byte)dynamicallyDefinedDataIdentifier;
			cmd[4] = addressAndLengthFormat;
			for (int n = 0; n < memoryAddress.Length; n++)
			{
				var offset = n * entryLength + 5;
				// Dropping the first byte of cmdRcvdSize's output removes its per-entry format
				// byte, which is already at index 4.
				ResponseStripLeading(cmdRcvdSize(memoryAddress[n], memorySize[n], format), 1).CopyTo(cmd, offset);
			}
			return ExecuteCommand(_testerId, _moduleId, cmd);
		}

		/// <summary>
		/// Request 2C 03 followed by the identifier, high byte first.
		/// </summary>
		public UDS_ErrorCodes DynamicallyDefineDataIdentifier_clearDynamicallyDefinedDataIdentifier(ushort dynamicallyDefinedDataIdentifier)
		{
			byte[] cmd = new byte[4];
			cmd[0] = (byte)UDS_DiagCmd.DynamicallyDefineDataIdentifier;
			cmd[1] = (byte)UDS_DynamicallyDefineDataIdentifierAction.clearDynamicallyDefinedDataIdentifier;
			cmd[2] = (byte)(dynamicallyDefinedDataIdentifier >> 8);
			cmd[3] = (byte)dynamicallyDefinedDataIdentifier;
			return ExecuteCommand(_testerId, _moduleId, cmd);
		}

		public UDS_ErrorCodes WriteDataByIdentifier(UDS_RecordIdentifier recordIdentifier, byte[] recorddata)
		{
			return WriteDataByIdentifier((ushort)recordIdentifier, recorddata);

		}

		/// <summary>
		/// Request 2E, the identifier, then the record bytes. Only the status is returned.
		/// </summary>
		public UDS_ErrorCodes WriteDataByIdentifier(ushort recordIdentifier, byte[] recorddata)
		{
			byte[] cmd = new byte[3 + recorddata.Length];

			cmd[0] = (byte)UDS_DiagCmd.WriteDataByIdentifier;
			cmd[1] = (byte)(recordIdentifier >> 8);
			cmd[2] = (byte)recordIdentifier;
			recorddata.CopyTo(cmd, 3);

			return ExecuteCommand(_testerId, _moduleId, cmd);
		}

		/// <summary>
		/// Request 3D, the address block, then the data. The size field comes from the size
		/// argument, not from memorydata.Length.
		/// </summary>
		public UDS_ErrorCodes WriteMemoryByAddress(uint startAddress, uint size, byte[] memorydata, UDS_AddressFormat format = UDS_AddressFormat.COMPACT)
		{
			byte[] memory = cmdRcvdSize(startAddress, size, format);
			byte[] cmd = new byte[1 + memory.Length + memorydata.Length];

			cmd[0] = (byte)UDS_DiagCmd.WriteMemoryByAddress;
			memory.CopyTo(cmd, 1);
			memorydata.CopyTo(cmd, 1 + memory.Length);

			return ExecuteCommand(_testerId, _moduleId, cmd);
		}

		/// <summary>
		/// Request 19 &lt;group&gt; followed by the caller's bytes unchanged. The reply loses its
		/// first 2 bytes.
		/// </summary>
		public UDS_ErrorCodes ReadDiagnosticInformation(UDS_DtcReadGroup DtcReadGroup, byte[] selectMask, out byte[] returnvalues)
		{
			byte[] cmd = new byte[2 + selectMask.Length];

			cmd[0] = (byte)UDS_DiagCmd.ReadDTCInformation;
			cmd[1] = (byte)DtcReadGroup;
			selectMask.CopyTo(cmd, 2);

			return ExecuteCommand(_testerId, _moduleId, cmd, out returnvalues);
		}

		/// <summary>
		/// Sends the 24-bit group as three big-endian bytes. For example, AllBodyDTC 0x800000 gives
		/// 19 &lt;group&gt; 80 00 00.
		/// </summary>
		public UDS_ErrorCodes ReadDiagnosticInformation(UDS_DtcReadGroup DtcReadGroup, UDS_DtcGroup groupOfDtc, out byte[] returnvalues)
		{
			byte[] cmd = new byte[3];

			cmd[0] = (byte)((uint)groupOfDtc >> 16);
			cmd[1] = (byte)((uint)groupOfDtc >> 8);
			cmd[2] = (byte)((uint)groupOfDtc);

			return ReadDiagnosticInformation(DtcReadGroup, cmd, out returnvalues);
		}

		public UDS_ErrorCodes ClearDiagnosticInformation(
								UDS_DtcGroup DtcClearGroup,
								bool useTAS = false,
								bool noResponsePlease = false)
		{
			// The overloads without a module id use this instance's module; all of them end in the
			// byte/uint overload.
			return ClearDiagnosticInformation(_moduleId, DtcClearGroup, useTAS, noResponsePlease);
		}

		public UDS_ErrorCodes ClearDiagnosticInformation(
								uint DtcClearGroup,
								bool useTAS = false,
								bool noResponsePlease = false)
		{
			return ClearDiagnosticInformation(_moduleId, DtcClearGroup, useTAS, noResponsePlease);
		}

		public UDS_ErrorCodes ClearDiagnosticInformation(
								byte moduleId,
								UDS_DtcGroup DtcClearGroup,
								bool useTAS = false,
								bool noResponsePlease = false)
		{
			return ClearDiagnosticInformation(moduleId, (uint)DtcClearGroup, useTAS, noResponsePlease);
		}

		/// <summary>
		/// Builds 14 plus the 24-bit group, for example 14 FF FF FF for AllDTC. It either sends
		/// this directly to moduleId or relays it through StartRoutine_TasCommand.
		/// </summary>
		public UDS_ErrorCodes ClearDiagnosticInformation(
								byte moduleId,
								uint DtcClearGroup,
								bool useTAS = false,
								bool noResponsePlease = false)
		{
			byte[] cmd = new byte[4];
			byte[] returnvalues;
			UDS_ErrorCodes status;

			cmd[0] = (byte)UDS_DiagCmd.ClearDiagnosticInformation;
			cmd[1] = (byte)(DtcClearGroup >> 16);
			cmd[2] = (byte)(DtcClearGroup >> 8);
			cmd[3] = (byte)DtcClearGroup;

			if (useTAS)
			{
				status = StartRoutine_TasCommand(moduleId, cmd, out returnvalues, noResponsePlease);
				if (status == UDS_ErrorCodes.UDS_NRC_NONE)
				{
					// The relayed reply arrives as routine output. Three more leading bytes are
					// dropped before it is checked as a reply to cmd, and a negative inner reply
					// becomes the returned status.
					returnvalues = ResponseStripLeading(returnvalues, 3);
					if (CommandStatusNRC(snddata: cmd, rcvdata: returnvalues))
					{
						status = (UDS_ErrorCodes)returnvalues[2];
					}
				}
			}
			else
			{
				// A broadcast clear can be sent without waiting for replies. In that case only the
				// transport result decides the status.
				status = ExecuteCommand(_testerId, moduleId, cmd, responseExpected: !noResponsePlease);
			}

			// After a broadcast that expects replies, the code waits 1 s (2 s over TAS) and
			// flushes the cable buffers, so that answers from several modules don't reach the next
			// command.
			if (moduleId == (byte)ModuleIds.TargetBroadcast && !noResponsePlease)
			{
				Thread.Sleep(useTAS ? 2000 : 1000);
				DiagTransportInterface.CableInterface.FlushBuffers();
			}
			return status;
		}

		public UDS_ErrorCodes RoutineControl(UDS_RoutineAction routineAction, UDS_RoutineIdentifier routineIdentifier)
		{
			// The overloads here only convert the routine enum to its ushort or supply an empty
			// argument array; all of them end in the two full variants below.
			return RoutineControl(routineAction, (ushort)routineIdentifier);
		}

		public UDS_ErrorCodes RoutineControl(UDS_RoutineAction routineAction, ushort routineIdentifier)
		{
			return RoutineControl(routineAction, routineIdentifier, new byte[0]);
		}

		public UDS_ErrorCodes RoutineControl(UDS_RoutineAction routineAction, UDS_RoutineIdentifier routineIdentifier, out byte[] returnvalues)
		{
			return RoutineControl(routineAction, (ushort)routineIdentifier, out returnvalues);
		}

		public UDS_ErrorCodes RoutineControl(UDS_RoutineAction routineAction, ushort routineIdentifier, out byte[] returnvalues)
		{
			return RoutineControl(routineAction, routineIdentifier, new byte[0], out returnvalues);
		}

		public UDS_ErrorCodes RoutineControl(UDS_RoutineAction routineAction, UDS_RoutineIdentifier routineIdentifier, byte[] arguments)
		{
			return RoutineControl(routineAction, (ushort)routineIdentifier, arguments);
		}

		/// <summary>
		/// Request 31 &lt;action&gt; &lt;routine id&gt; &lt;arguments&gt;. Only the status is
		/// returned.
		/// </summary>
		public UDS_ErrorCodes RoutineControl(UDS_RoutineAction routineAction, ushort routineIdentifier, byte[] arguments)
		{
			byte[] cmd = new byte[4 + arguments.Length];

			cmd[0] = (byte)UDS_DiagCmd.RoutineControl;
			cmd[1] = (byte)routineAction;
			cmd[2] = (byte)(routineIdentifier >> 8);
			cmd[3] = (byte)routineIdentifier;
			arguments.CopyTo(cmd, 4);

			return ExecuteCommand(_testerId, _moduleId, cmd);
		}

		public UDS_ErrorCodes RoutineControl(UDS_RoutineAction routineAction, UDS_RoutineIdentifier routineIdentifier, byte[] arguments, out byte[] returnvalues)
		{
			return RoutineControl(routineAction, (ushort)routineIdentifier, arguments, out returnvalues);
		}

		/// <summary>
		/// Same request; returnvalues has the 4 echoed bytes stripped, so index 0 is the first byte
		/// of routine output.
		/// </summary>
		public UDS_ErrorCodes RoutineControl(UDS_RoutineAction routineAction, ushort routineIdentifier, byte[] arguments, out byte[] returnvalues)
		{
			byte[] cmd = new byte[4 + arguments.Length];

			cmd[0] = (byte)UDS_DiagCmd.RoutineControl;
			cmd[1] = (byte)routineAction;
			cmd[2] = (byte)(routineIdentifier >> 8);
			cmd[3] = (byte)routineIdentifier;
			arguments.CopyTo(cmd, 4);

			return ExecuteCommand(_testerId, _moduleId, cmd, out returnvalues);
		}

		/// <summary>
		/// Opens an upload or download. The data format byte is 0x10 when compressed and 0x00
		/// otherwise, followed by the address block. blockMaxLength stays 0 when the request fails.
		/// </summary>
		public UDS_ErrorCodes RequestUploadDownload(
			UDS_DiagCmd updown,
			uint startAddress,
			uint size,
			bool compressed,
			out ushort blockMaxLength,
			UDS_AddressFormat format = UDS_AddressFormat.LONG)
		{
			byte[] memory = null;
			byte[] cmd = null;
			byte[] returnvalue;
			blockMaxLength = 0;

			memory = cmdRcvdSize(startAddress, size, format);

			cmd = new byte[1 + 1 + memory.Length];
			cmd[0] = (byte)updown;
			cmd[1] = (byte)((compressed ? 0x10 : 0x00) + 0x00);
			memory.CopyTo(cmd, 1 + 1);

			UDS_ErrorCodes rslt = ExecuteCommand(_testerId, _moduleId, cmd, out returnvalue);
			if (rslt == UDS_ErrorCodes.UDS_NRC_NONE)
			{
				// maxlength in block format in byte based on formatIdentifier upper nibble
				var nibble = (byte)(returnvalue[0] >> 4);
				if ((nibble == 2) && (returnvalue.Length >= 1 + nibble))
				{
					blockMaxLength = (ushort)((returnvalue[1] << 8) + (returnvalue[2] << 0));
					return rslt;
				}
				else if ((nibble == 3) && (returnvalue.Length >= 1 + nibble))
				{
					// Three- or four-byte lengths are cut to 16 bits, so 30 01 00 02 gives 0x0002.
					blockMaxLength = (ushort)((returnvalue[1] << 16) + (returnvalue[2] << 8) + (returnvalue[3] << 0));
					return rslt;
				}
				else if ((nibble == 4) && (returnvalue.Length >= 1 + nibble))
				{
					blockMaxLength = (ushort)((returnvalue[1] << 24) + (returnvalue[2] << 16) + (returnvalue[3] << 8) + (returnvalue[4] << 0));
					return rslt;
				}
				else
				{
					// Any other nibble, or a reply too short for its nibble, leaves the length at
					// 0xFFFF.
					blockMaxLength = UInt16.MaxValue;
				}
			}

			return rslt;
		}

		public UDS_ErrorCodes RequestDownload(
			uint startAddress,
			uint size,
			bool compressed,
			out ushort blockMaxLength,
			UDS_AddressFormat format = UDS_AddressFormat.LONG)
		{
			// Download with the LONG address format by default; upload below is the same with
			// service 0x35.
			return RequestUploadDownload(
				UDS_DiagCmd.RequestDownload,
				startAddress: startAddress,
				size: size,
				compressed: compressed,
				out blockMaxLength,
				format);
		}


		public UDS_ErrorCodes RequestUpload(
			uint startAddress,
			uint size,
			bool compressed,
			out ushort blockMaxLength,
			UDS_AddressFormat format = UDS_AddressFormat.LONG)
		{
			return RequestUploadDownload(
				UDS_DiagCmd.RequestUpload,
				startAddress: startAddress,
				size: size,
				compressed: compressed,
				out blockMaxLength,
				format);
		}

		/// <summary>
		/// Sends one block as 36 &lt;counter&gt; &lt;data&gt;. The reply's first byte after the
		/// service id is returned, so the caller can compare it with the counter it sent.
		/// </summary>
		public UDS_ErrorCodes TransferData(byte blockSequenceCounter, byte[] transferdata, out byte blockSequenceCounterRSP)
		{
			byte[] cmd = null;
			byte[] returnvalue;
			blockSequenceCounterRSP = 0;

			cmd = new byte[1 + 1 + transferdata.Length];
			cmd[0] = (byte)UDS_DiagCmd.TransferData;
			cmd[1] = blockSequenceCounter;
			transferdata.CopyTo(cmd, 2);

			UDS_ErrorCodes rslt = ExecuteCommand(_testerId, _moduleId, cmd, out returnvalue);
			if (rslt == UDS_ErrorCodes.UDS_NRC_NONE && returnvalue.Length >= 1)
			{
				blockSequenceCounterRSP = returnvalue[0];
			}

			return rslt;
		}

		/// <summary>
		/// Requests one upload block with 36 &lt;counter&gt;. The first reply byte is the counter,
		/// and the rest is returned as transferdata. Both stay empty or 0 on error or on an empty
		/// reply.
		/// </summary>
		public UDS_ErrorCodes TransferData(byte blockSequenceCounter, out byte[] transferdata, out byte blockSequenceCounterRSP)
		{
			transferdata = new byte[0];
			blockSequenceCounterRSP = 0;
			byte[] rslt;
			UDS_ErrorCodes status = ExecuteCommand(_testerId, _moduleId, cmdSnd(UDS_DiagCmd.TransferData, blockSequenceCounter, UDS_suppressPositiveResponse.No), out rslt);
			if (status == UDS_ErrorCodes.UDS_NRC_NONE && rslt.Length >= 1)
			{
				blockSequenceCounterRSP = rslt[0];
				transferdata = ResponseStripLeading(rslt, 1);
			}
			return status;
		}

		public UDS_ErrorCodes RequestTransferExit()
		{
			// One-byte request 0x37, which closes the transfer started by RequestUpload or
			// RequestDownload.
			return ExecuteCommand(_testerId, _moduleId, cmdSnd(UDS_DiagCmd.RequestTransferExit));
		}

		/// <summary>
		/// Runs the precondition routine and returns its output as it is. Each byte can be named
		/// with GetProgrammingPreConditionDescription; an empty output leaves an empty array.
		/// </summary>
		public UDS_ErrorCodes StartRoutine_checkProgrammingPreCondition(out byte[] programmingPreConditions)
		{
			programmingPreConditions = new byte[0];
			byte[] rslt;
			UDS_ErrorCodes status = RoutineControl(UDS_RoutineAction.startRoutine, UDS_RoutineIdentifier.checkProgrammingPreCondition, out rslt);
			if (status == UDS_ErrorCodes.UDS_NRC_NONE && rslt.Length >= 1)
			{
				programmingPreConditions = rslt;
			}
			return status;
		}

		public string GetProgrammingPreConditionDescription(byte programmingPreCondition)
		{
			switch (programmingPreCondition)
			{
				case 0x01:
					return "secondary fault memory is erased";
				case 0x02:
					return "secondary DTCs are stored";
				case 0x03:
					return "secondary DTCs are not stored";
				case 0x04:
					return "no permanent DTCs stored";
				case 0x05:
					return "the tester in the BMWFast-system is coding";
				case 0x06:
					return "the tester is not coding";
				case 0x07:
					return "Refusal of service OEM, project-specific";
				case 0x08:
					return "Refusal of service OEM, application-specific";
				case 0x09:
					return "Refusal of service OEM, signature check failed";
				case 0x0A:
					return "Refusal of SWT-W mode, ... (wrong HW-ID)";
				case 0x0B:
					return "Refusal of SWT-F mode, ... (no authorization)";
				case 0x54:
					return "Refusal of SWT-F mode, Randomization does not match";
				default:
					return $"programming precondition {programmingPreCondition:X02}";
			}
		}

		/// <summary>
		/// Routine SetEnergyMode with the mode as its single argument byte.
		/// </summary>
		public UDS_ErrorCodes StartRoutine_SetEnergyMode(UDS_SetEnergyModeIdentifier EnergyMode)
		{
			byte[] arguments = new byte[1];
			arguments[0] = (byte)EnergyMode;

			return RoutineControl(UDS_RoutineAction.startRoutine, UDS_RoutineIdentifier.SetEnergyMode, arguments);
		}

		/// <summary>
		/// Routine SetExtendedMode with the argument byte 1.
		/// </summary>
		public UDS_ErrorCodes StartRoutine_SetExtendedModeFlash()
		{
			byte[] arguments = new byte[1];
			arguments[0] = 1;

			return RoutineControl(UDS_RoutineAction.startRoutine, UDS_RoutineIdentifier.SetExtendedMode, arguments);
		}

		/// <summary>
		/// Arguments are 01, the address block from cmdRcvdSize, then the FLASH segment byte 6. In
		/// LONG format that is 1 + 9 + 1 = 11 bytes. eraseResult stays NOT_OK (1) unless the
		/// routine returns at least one byte.
		/// </summary>
		public UDS_ErrorCodes StartRoutine_EraseMemoryAddressed(
			uint startAddress,
			uint size,
			out byte eraseResult,
			UDS_AddressFormat format = UDS_AddressFormat.LONG)
		{
			byte[] arguments = null;
			byte[] arguments2;
			byte[] returnvalues;
			eraseResult = (byte)UDS_EraseCheckMemoryResult.NOT_OK;

			arguments2 = cmdRcvdSize(startAddress, size, format);
			arguments = new byte[1 + arguments2.Length + 1];
			// This first byte is where the two erase variants differ: 0x01 here and 0x02 in the
			// indexed one.
			arguments[0] = 0x01;
			arguments2.CopyTo(arguments, 1);
			arguments[1 + arguments2.Length] = (byte)UDS_MemorySegment.FLASH;

			UDS_ErrorCodes rslt = RoutineControl(UDS_RoutineAction.startRoutine, UDS_RoutineIdentifier.EraseMemory, arguments, out returnvalues);
			if (rslt == UDS_ErrorCodes.UDS_NRC_NONE && returnvalues.Length >= 1)
			{
				eraseResult = returnvalues[0];
			}

			return rslt;
		}

		/// <summary>
		/// Arguments are 02 40, the 4-byte block number high byte first, then the FLASH segment
		/// byte. Block 5 gives 02 40 00 00 00 05 06.
		/// </summary>
		public UDS_ErrorCodes StartRoutine_EraseMemoryIndexed(uint logicalBlockNumber, out byte eraseResult)
		{
			byte[] arguments = new byte[7];
			byte[] returnvalues;
			eraseResult = (byte)UDS_EraseCheckMemoryResult.NOT_OK;

			arguments[0] = 0x02;
			arguments[1] = 0x40;
			arguments[2] = (byte)(logicalBlockNumber >> 24);
			arguments[3] = (byte)(logicalBlockNumber >> 16);
			arguments[4] = (byte)(logicalBlockNumber >> 8);
			arguments[5] = (byte)(logicalBlockNumber >> 0);
			arguments[6] = (byte)UDS_MemorySegment.FLASH;

			UDS_ErrorCodes rslt = RoutineControl(UDS_RoutineAction.startRoutine, UDS_RoutineIdentifier.EraseMemory, arguments, out returnvalues);
			if (rslt == UDS_ErrorCodes.UDS_NRC_NONE && returnvalues.Length >= 1)
			{
				eraseResult = returnvalues[0];
			}

			return rslt;
		}

		/// <summary>
		/// Arguments are 11, the address block, then two zero bytes. checkResult stays NOT_OK
		/// unless the routine returns a byte.
		/// </summary>
		public UDS_ErrorCodes StartRoutine_CheckMemoryAddressed(
			uint startAddress,
			uint size,
			out byte checkResult,
			UDS_AddressFormat format = UDS_AddressFormat.LONG)
		{
			byte[] arguments = null;
			byte[] arguments2;
			byte[] returnvalues;

			arguments2 = cmdRcvdSize(startAddress, size, format);
			arguments = new byte[1 + arguments2.Length + 2];
			arguments[0] = 0x11;
			arguments2.CopyTo(arguments, 1);
			arguments[1 + arguments2.Length + 0] = 0x00;
			arguments[1 + arguments2.Length + 1] = 0x00;

			checkResult = (byte)UDS_EraseCheckMemoryResult.NOT_OK;
			UDS_ErrorCodes rslt = RoutineControl(UDS_RoutineAction.startRoutine, UDS_RoutineIdentifier.CheckMemory, arguments, out returnvalues);
			if (rslt == UDS_ErrorCodes.UDS_NRC_NONE && returnvalues.Length >= 1)
			{
				checkResult = returnvalues[0];
			}

			return rslt;
		}

		/// <summary>
		/// Arguments are 12 40, the 4-byte block number, then two zero bytes. This is the indexed
		/// form of the memory check above.
		/// </summary>
		public UDS_ErrorCodes StartRoutine_CheckMemoryIndexed(uint logicalBlockNumber, out byte checkResult)
		{
			byte[] arguments = new byte[8];
			byte[] returnvalues;
			
			arguments[0] = 0x12;
			arguments[1] = 0x40;
			arguments[2] = (byte)(logicalBlockNumber >> 24);
			arguments[3] = (byte)(logicalBlockNumber >> 16);
			arguments[4] = (byte)(logicalBlockNumber >> 8);
			arguments[5] = (byte)(logicalBlockNumber >> 0);
			arguments[6] = 0x00;
			arguments[7] = 0x00;

			checkResult = (byte)UDS_EraseCheckMemoryResult.NOT_OK;
			UDS_ErrorCodes rslt = RoutineControl(UDS_RoutineAction.startRoutine, UDS_RoutineIdentifier.CheckMemory, arguments, out returnvalues);
			if (rslt == UDS_ErrorCodes.UDS_NRC_NONE && returnvalues.Length >= 1)
			{
				checkResult = returnvalues[0];
			}

			return rslt;
		}
		/// <summary>
		/// Arguments are 00 40 and the 4-byte block number. The status stays 0 on failure, and
		/// GetSweProgrammingStatusDescription shows that as "unknown status".
		/// </summary>
		public UDS_ErrorCodes StartRoutine_ReadSweProgrammingStatus(uint logicalBlockNumber, out byte sweProgrammingStatus)
		{
			byte[] arguments = new byte[6];
			byte[] returnvalues;

			arguments[0] = 0x00;
			arguments[1] = 0x40;
			arguments[2] = (byte)(logicalBlockNumber >> 24);
			arguments[3] = (byte)(logicalBlockNumber >> 16);
			arguments[4] = (byte)(logicalBlockNumber >> 8);
			arguments[5] = (byte)(logicalBlockNumber >> 0);

			sweProgrammingStatus = 0x00;
			UDS_ErrorCodes rslt = RoutineControl(UDS_RoutineAction.startRoutine, UDS_RoutineIdentifier.ReadSweProgrammingStatus, arguments, out returnvalues);
			if (rslt == UDS_ErrorCodes.UDS_NRC_NONE && returnvalues.Length >= 1)
			{
				sweProgrammingStatus = returnvalues[0];
			}
			return rslt;
		}

		/// <summary>
		/// Runs the routine with no arguments and returns its first output byte. The starting value
		/// is kept when there is an error or no output.
		/// </summary>
		public UDS_ErrorCodes StartRoutine_CheckProgrammingDependencies(out byte ProgrammingDependencies)
		{
			ProgrammingDependencies = (byte)UDS_ProgDepsCheckResult.NOT_OK;
			byte[] returnvalues;
			UDS_ErrorCodes rslt = RoutineControl(UDS_RoutineAction.startRoutine, UDS_RoutineIdentifier.CheckProgDeps, out returnvalues);
			if (rslt == UDS_ErrorCodes.UDS_NRC_NONE && returnvalues.Length >= 1)
			{
				ProgrammingDependencies = returnvalues[0];
			}
			return rslt;
		}

		public UDS_ErrorCodes StartRoutine_ClearDTCShadowMemory(bool useTAS = false, bool noResponsePlease = false)
		{
			// Uses this instance's module; the overload below does the work.
			return StartRoutine_ClearDTCShadowMemory(_moduleId, useTAS: useTAS, noResponsePlease: noResponsePlease);
		}

		/// <summary>
		/// Unlike ClearDiagnosticInformation, the suppress bit here goes into the sub-function byte
		/// of the request itself, 31 01 0F 06 or 31 81 0F 06. The same bytes are then either sent
		/// directly or relayed through TAS.
		/// </summary>
		public UDS_ErrorCodes StartRoutine_ClearDTCShadowMemory(byte moduleId, bool useTAS = false, bool noResponsePlease = false)
		{
			byte[] cmd = new byte[4];
			byte[] returnvalues;
			UDS_ErrorCodes status;

			cmd[0] = (byte)UDS_DiagCmd.RoutineControl;
			cmd[1] = (byte)((byte)UDS_RoutineAction.startRoutine | (noResponsePlease ? (byte)UDS_suppressPositiveResponse.Yes : (byte)UDS_suppressPositiveResponse.No));
			cmd[2] = (byte)((ushort)UDS_RoutineIdentifier.EraseInfoSpeicher >> 8);
			cmd[3] = (byte)((ushort)UDS_RoutineIdentifier.EraseInfoSpeicher & 0xFF);

			if (useTAS)
			{
				status = StartRoutine_TasCommand(moduleId, cmd, out returnvalues, noResponsePlease);
				if (status == UDS_ErrorCodes.UDS_NRC_NONE)
				{
					returnvalues = ResponseStripLeading(returnvalues, 3);
					if (CommandStatusNRC(snddata: cmd, rcvdata: returnvalues))
					{
						status = (UDS_ErrorCodes)returnvalues[2];
					}
				}
			}
			else
			{
				status = ExecuteCommand(_testerId, moduleId, cmd, responseExpected: !noResponsePlease);
			}

			if (moduleId == (byte)ModuleIds.TargetBroadcast && !noResponsePlease)
			{
				// The broadcast wait is longer than for the plain clear: 1.5 s, or 3 s over TAS.
				// The buffers are then flushed for the same reason.
				Thread.Sleep(useTAS ? 3000 : 1500);
				DiagTransportInterface.CableInterface.FlushBuffers();
			}
			return status;
		}

		/// <summary>
		/// Wraps another request as routine input: 31 01 0F 0B, the target module, a 2-byte length,
		/// then the request. It always goes to the MULTI_PRTCL address. Relaying 14 FF FF FF to
		/// module M gives 31 01 0F 0B M 00 04 14 FF FF FF.
		/// </summary>
		public UDS_ErrorCodes StartRoutine_TasCommand(byte moduleId, byte[] CmdRelayed, out byte[] returnvalues, bool noResponsePlease = false)
		{
			var TasCmdLen = (UInt16)CmdRelayed.Length;
			byte[] cmd = new byte[7 + TasCmdLen];

			// With noResponsePlease, the first byte becomes 0x31 | 0x80 = 0xB1 and no reply is
			// awaited. Without it, the reply is stripped by the RoutineControl rule of 4 bytes.
			cmd[0] = (byte)((byte)UDS_DiagCmd.RoutineControl |
							(noResponsePlease ? (byte)UDS_suppressPositiveResponse.Yes : (byte)UDS_suppressPositiveResponse.No));
			cmd[1] = (byte)UDS_RoutineAction.startRoutine;
			cmd[2] = (byte)((ushort)UDS_RoutineIdentifier.TasCommand >> 8);
			cmd[3] = (byte)((ushort)UDS_RoutineIdentifier.TasCommand & 0xFF);
			cmd[4] = moduleId;
			cmd[5] = (byte)((TasCmdLen) >> 8);
			cmd[6] = (byte)(TasCmdLen);
			CmdRelayed.CopyTo(cmd, 7);

			return ExecuteCommand(_testerId, (byte)ModuleIds.MULTI_PRTCL, cmd, out returnvalues, responseExpected: !noResponsePlease);
		}

		/// <summary>
		/// Request BF, the 2-byte command, then the arguments. The reply loses 3 bytes, the service
		/// id and the echoed command.
		/// </summary>
		public UDS_ErrorCodes ZGWDebugService(ushort debugCmd, byte[] arguments, out byte[] returnvalues)
		{
			byte[] cmd = new byte[3 + arguments.Length];

			cmd[0] = (byte)UDS_DiagCmd.ZGWDebugService;
			cmd[1] = (byte)(debugCmd >> 8);
			cmd[2] = (byte)debugCmd;

			arguments.CopyTo(cmd, 3);

			return ExecuteCommand(_testerId, _moduleId, cmd, out returnvalues);
		}

		/// <summary>
		/// Names the first output byte of StartRoutine_CheckProgrammingDependencies. Here 0x00
		/// means OK.
		/// </summary>
		public string GetCheckProgrammingDependenciesDescription(byte ProgrammingDependencies)
		{
			switch (ProgrammingDependencies)
			{
				case 0x00:
					return "OK";
				case 0x01:
					return "NOT_OK";
				case 0x02:
					return "NOT_OK_SOFTWARE_COLLISION";
				case 0x03:
					return "NOT_OK_HARDWARE_COLLISION";
				case 0x04:
					return "NOT_OK_SOFTWARE_HARDWARE_COLLISION";
				default:
					return "unknown status";
			}
		}

		public string GetProgrammingCounterStatusDescription(byte ProgrammingCounterStatus)
		{
			switch (ProgrammingCounterStatus)
			{
				case 0x00:
					return "OK";
				case 0x01:
					return "ERROR";
				case 0x02:
					return "COUNTER_FLASHING";
				default:
					return "unknown status";
			}
		}

		/// <summary>
		/// Names the byte from StartRoutine_ReadSweProgrammingStatus. Only 0x02 counts as OK; the
		/// method's default of 0 falls to "unknown status".
		/// </summary>
		public string GetSweProgrammingStatusDescription(byte SweProgrammingStatus)
		{
			switch (SweProgrammingStatus)
			{
				case 0x02:
					return "OK";
				case 0x03:
					return "bitmap error";
				case 0x04:
					return "checksum error";
				case 0x05:
					return "layout error";
				case 0x06:
					return "MDT file not readable";
				case 0x07:
					return "filelength out of range";
				default:
					return "unknown status";
			}
		}

		/// <summary>
		/// Chooses the layout cmdRcvdSize writes, and the entry length in
		/// DynamicallyDefineDataIdentifier_defineByMemoryAddress.
		/// </summary>
		public enum UDS_AddressFormat : byte
		{
			COMPACT = 0,
			MID = 1,
			LONG = 2,
			BOSCH_3B = 3,
		}

		public enum UDS_BaudRate : byte
		{
			PC9600 = 1,
			PC19200 = 2,
			PC38400 = 3,
			PC57600 = 4,
			PC115200 = 5,
		}

		public enum UDS_CommunicationMode : byte
		{
			enableRxAndTx = 0,
			enableRxAndDisableTx = 1,
			disableRxAndEnableTx = 2,
			disableRxAndTx = 3,
		}

		public enum UDS_CommunicationType : byte
		{
			application = 1,
			networkManagement = 2,
		}

		/// <summary>
		/// Request service ids. A positive reply carries the id plus 0x40, which ExecuteCommand
		/// masks off when naming commands.
		/// </summary>
		public enum UDS_DiagCmd : byte
		{
			DiagnosticSessionControl = 0x10,
			ECUReset = 0x11,
			SecurityAccess = 0x27,
			CommunicationControl = 0x28,
			TesterPresent = 0x3E,
			SecuredDataTransmission = 0x84,
			ControlDTCSetting = 0x85,
			ResponseOnEvent = 0x86,
			LinkControl = 0x87,
			ReadDataByIdentifier = 0x22,
			ReadMemoryByAddress = 0x23,
			ReadScalingDataByIdentifier = 0x24,
			ReadDataByPeriodicIdentifier = 0x2A,
			DynamicallyDefineDataIdentifier = 0x2C,
			WriteDataByIdentifier = 0x2E,
			WriteMemoryByAddress = 0x3D,
			ReadDTCInformation = 0x19,
			ClearDiagnosticInformation = 0x14,
			InputOutputControlByidentifier = 0x1F,
			RoutineControl = 0x31,
			RequestDownload = 0x34,
			RequestUpload = 0x35,
			TransferData = 0x36,
			RequestTransferExit = 0x37,
			ZGWDebugService = 0xBF,
			escCode = 0x80,
		}

		/// <summary>
		/// Sent as the sub-function of DiagnosticSessionControl. The alias names share the values
		/// of ECUEXTDIAG and ECUPM.
		/// </summary>
		public enum UDS_DiagMode : byte
		{
			UNGUELTIG = 0x00,
			DEFAULT = 0x01,
			ECUPM = 0x02,
			ECUEXTDIAG = 0x03,
			EXTENDED_DIAGNOSTIC_SESSION = ECUEXTDIAG,
			PROGRAMMING_SESSION = ECUPM,
			ECUSSDS = 0x04,
			ECUEOL = 0x40,
			ECUCODE = 0x41,
			ECUSWT = 0x42,
			ECUHDD = 0x43,
			ECUDEVELOP = 0x4F,
			ECUGDM = 0x5F,
			ECUTSW = 0x60,
			ECUTSW_FLASH = 0x61,
			XHP_ECUPM = 0x58,
		}

		/// <summary>
		/// 24-bit groups, written as three big-endian bytes by both DTC read and clear.
		/// </summary>
		public enum UDS_DtcGroup : uint
		{
			AllPowertrainDTC = 0x000000,
			AllChassisDTC = 0x400000,
			AllBodyDTC = 0x800000,
			AllNetworkDTC = 0xC00000,
			AllDTC = 0xFFFFFF,
			UDS_ISO_ClearAllDTCs = AllDTC,
		}

		public enum UDS_DtcReadGroup : byte
		{
			reportNumberOfDTCByStatusMask = 0x01,
			reportDTCByStatusMask = 0x02,
			UDS_ISO_ReportDTCByStatusMask = reportDTCByStatusMask,
			reportDTCSnapshotIdentification = 0x03,
			reportDTCSnapshotRecordByDTCNumber = 0x04,
			reportDTCSnapshotRecordByRecordNumber = 0x05,
			reportDTCExtendedDataRecordByDTCNumber = 0x06,
			reportNumberOfDTCBySeverityMaskRecord = 0x07,
			reportDTCBySeverityMaskRecord = 0x08,
			reportSeverityInformationOfDTC = 0x09,
			reportSupportedDTC = 0x0A,
			reportFirstTestFailedDTC = 0x0B,
			reportFirstConfirmedDTC = 0x0C,
			reportMostRecentTestFailedDTC = 0x0D,
			reportMostRecentConfirmedDTC = 0x0E,
			reportMirrorMemoryDTCByStatusMaskr = 0x0F,
			reportMirrorMemoryDTCExtendedDataRecordByDTCNumber = 0x10,
			reportNumberOfMirrorMemoryDTCByStatusMask = 0x11,
			reportNumberOfEmissionsRelatedOBDDTCByStatusMask = 0x12,
			reportEmissionsRelatedOBDDTCByStatusMask = 0x13,
		}

		/// <summary>
		/// Single bits that can be ORed into one mask byte, as ReadDtc does.
		/// </summary>
		public enum UDS_DtcStatusMask : byte
		{
			testFailed = 0x01,
			testFailedThisMonitoringCycle = 0x02,
			pendingDTC = 0x04,
			confirmedDTC = 0x08,
			testNotCompletedSinceLastClear = 0x10,
			testFailedSinceLastClear = 0x20,
			testNotCompletedThisMonitoringCycle = 0x40,
			warningIndicatorRequested = 0x80,
		}

		public enum UDS_DynamicallyDefineDataIdentifierAction : byte
		{
			defineByIdentifier = 1,
			defineByMemoryAddress = 2,
			clearDynamicallyDefinedDataIdentifier = 3,
		}

		public enum UDS_EraseCheckMemoryResult : byte
		{
			OK = 0,
			NOT_OK = 1,
		}

		/// <summary>
		/// Values below 0x100 are NRC bytes taken from module replies. 0x100 and above are
		/// transport results added to UDS_TRANSPORT_ERR_NONE. The aliases share values with the
		/// entries they name.
		/// </summary>
		public enum UDS_ErrorCodes : uint
		{
			UDS_NRC_NONE = 0x00,
			C_EOK = UDS_NRC_NONE,
			UDS_NRC_0010 = 0x10,
			UDS_NRC_0011 = 0x11,
			UDS_NRC_0012 = 0x12,
			UDS_NRC_0013 = 0x13,
			UDS_NRC_0014 = 0x14,
			UDS_NRC_0021 = 0x21,
			UDS_NRC_0022 = 0x22,
			UDS_NRC_0024 = 0x24,
			UDS_NRC_0031 = 0x31,
			UDS_NRC_0033 = 0x33,
			UDS_NRC_0035 = 0x35,
			UDS_NRC_0036 = 0x36,
			UDS_NRC_0037 = 0x37,
			UDS_NRC_0070 = 0x70,
			UDS_NRC_0071 = 0x71,
			UDS_NRC_0072 = 0x72,
			UDS_NRC_0073 = 0x73,
			UDS_NRC_0078 = 0x78,
			UDS_ERR_NRC_0x78 = UDS_NRC_0078,
			UDS_NRC_007E = 0x7E,
			UDS_NRC_007F = 0x7F,
			UDS_NRC_0081 = 0x81,
			UDS_NRC_0082 = 0x82,
			UDS_NRC_0083 = 0x83,
			UDS_NRC_0084 = 0x84,
			UDS_NRC_0085 = 0x85,
			UDS_NRC_0086 = 0x86,
			UDS_NRC_0087 = 0x87,
			UDS_NRC_0088 = 0x88,
			UDS_NRC_0089 = 0x89,
			UDS_NRC_008A = 0x8A,
			UDS_NRC_008B = 0x8B,
			UDS_NRC_008C = 0x8C,
			UDS_NRC_008D = 0x8D,
			UDS_NRC_008F = 0x8F,
			UDS_NRC_0090 = 0x90,
			UDS_NRC_0091 = 0x91,
			UDS_NRC_0092 = 0x92,
			UDS_NRC_0093 = 0x93,
			UDS_TRANSPORT_ERR_NONE = 0x100,
			UDS_TRANSPORT_ERR_SND_IF = 0x101,
			UDS_TRANSPORT_ERR_ECHO_NA = 0x102,
			UDS_TRANSPORT_ERR_ECHO_IV = 0x103,
			UDS_TRANSPORT_ERR_RSP_NOHEAD = 0x104,
			UDS_TRANSPORT_ERR_RSP_HEAD_IV = 0x105,
			UDS_TRANSPORT_ERR_RSP_NOTAIL = 0x106,
			UDS_TRANSPORT_ERR_RSP_CHKS = 0x107,
		}

		/// <summary>
		/// Written as the last argument byte of the erase routines, which always pass FLASH.
		/// </summary>
		public enum UDS_MemorySegment : byte
		{
			LAR = 0,
			ROMI = 1,
			ROMX = 2,
			NVRAM = 3,
			RAMIS = 4,
			RAMXX = 5,
			FLASH = 6,
			UIFM = 7,
			VODM = 8,
			FLASHX = 9,
			RAMIL = 11,
		}

		public enum UDS_OnOff : byte
		{
			On = 1,
			Off = 2,
		}

		public enum UDS_ProgDepsCheckResult : byte
		{
			OK = 1,
			NOT_OK = 0,
		}

		public enum UDS_RecordIdentifier : ushort
		{
			TestStamp = 0x1000,
			EnergySavingMode = 0x100A,
			VCM = 0x100B,
			Betriebsmode = 0x100E,
			NumberofSubbusMembers = 0x1600,
			StdCoreVersion = 0x1720,
			StdCoreModules = 0x1726,
			IpConfig = 0x172A,
			IndivDataIDTable = 0x1734,
			StatusLifeCycle = 0x1735,
			SekundaererFehlerspeicher = 0x2000,
			MemorySegmentationTable = 0x2501,
			ProgrammingCounter = 0x2502,
			ProgrammingCounterMax = 0x2503,
			FlashTimingParameter = 0x2504,
			MemoryAddress = 0x2506,
			EcuSupportsDeleteSwe = 0x2507,
			GWRoutingStatus = 0x2508,
			CALIdCVN = 0x2541,
			CodierDatenIdxFirst = 0x3000,
			CodierDatenIdxMax = 0x37FD,
			Codierpruefstempel = 0x37FE,
			ReadProtocolData = 0x37FF,
			Fahrzeugauftrag = 0x3F06,
			SVTVersion = 0x3F1A,
			RBSachNummer = 0x4020,
			ZFSachNummer = 0x4021,
			StartupBlockId = 0x4098,
			VGSG_F_SysInfo = 0x40F0,
			Codierung = 0x4500,
			StatCodierBytes = 0x4501,
			StatCodierBytesMod = 0x4502,
			StatusAZGErkennung = 0x4630,
			Betriebsstundenzaehler = 0x4AB4,
			StatusSpannungKlemmen = 0xDAB3,
			StatusArgDme1 = 0xDABC,
			StatusKlemmen = 0xDC56,
			ActiveSessionState = 0xF100,
			SVK_AKTUELL = 0xF101,
			SVK_BACKUP_01 = 0xF104,
			SVK_SUPPLIER = 0xF102,
			SVK_WERK = 0xF103,
			SGBDIndex = 0xF150,
			FingerPrint = 0xF15A,
			bootSoftwareIdentification = 0xF180,
			applicationSoftwareIdentification = 0xF181,
			applicationDataIdentificatioin = 0xF182,
			bootSoftwareFingerprint = 0xF183,
			applicationSoftwareFingerprint = 0xF184,
			applicationDataFingerprint = 0xF185,
			ActiveDiagnosticSession = 0xF186,
			SystemSupplierIdentifier = 0xF18A,
			ECUManufactoringData = 0xF18B,
			ECUSerialNumber = 0xF18C,
			VIN = 0xF190,
			MG1_EEPROM_xx = 0xF198,
			MG1_EEPROM_xy = 0xF199,
			MG1_CB_id = 0xF1F0,
			MG1_SB_id = 0xF1F1,
			MG1_SWE_OCB = 0xF1F2,
			MG1_CHECK_STRUCT = 0xF1F3,
			MG1_DDDI_0 = 0xF300,
			MG1_DDDI_1 = 0xF301,
			MG1_DDDI_2 = 0xF302,
			MG1_DDDI_3 = 0xF303,
			MG1_HSM_Status = 0x4896,
		}

		public enum UDS_ResetMode : byte
		{
			hardReset = 0x01,
			HARD_RESET = hardReset,
			keyOffOnReset = 0x02,
			softReset = 0x03,
			enableRapidPowerShutDown = 0x04,
			disableRapidPowerShutDown = 0x05,
			jumpToEcuControlDme861 = 0x83,
		}

		public enum UDS_RoutineAction : byte
		{
			startRoutine = 1,
			stopRoutine = 2,
			requestRoutineResults = 3,
		}

		public enum UDS_RoutineIdentifier : ushort
		{
			RequestListEntry = 0x0200,
			CheckMemory = 0x0202,
			checkProgrammingPreCondition = 0x0203,
			ReadSweProgrammingStatus = 0x0204,
			ReadDevelopmentInfo = 0x0205,
			EchoTest = 0x0303,
			OtherTestInfo = 0x0304,
			CheckCodingSignature = 0x0F01,
			EraseInfoSpeicher = 0x0F06,
			TasCommand = 0x0F0B,
			SetEnergyMode = 0x0F0C,
			SwitchClamps = 0x1001,
			RequestListEntryByIndex = 0x1002,
			SetExtendedMode = 0x1003,
			ActivateParallelFlashMode = 0x100E,
			ActivateApplicationMode = 0x100F,
			SetDefaultBusState = 0x1010,
			GetActualConfig = 0x1011,
			EraseIDRData = 0x101A,
			RequestPreferredProtocol = 0x1021,
			ReadNcd = 0x37FC,
			WriteNcd = 0x37FD,
			CheckNcd = 0x37FE,
			ControlUpdateMode = 0x4007,
			ResponseOnEvent = 0x400A,
			UpDownloadPrePostProcessing = 0x7000,
			MG1_ADAP_SELEKTIV_LOESCHEN = 0xF030,
			MG1_ADAP2_SELEKTIV_LOESCHEN = 0xF031,
			ResetHUAktivierungsLeitung = 0xF760,
			verifyCrc32 = 0xFE01,
			CalculateCrc32 = 0xFE02,
			CheckProgDepsNoBlockWrite = 0xFE03,
			CheckStartupDependencies = 0xFE04,
			EraseEepromData = 0xFEFC,
			ExtendedErrorInfo = 0xFE10,
			ReadOrWriteEepromBlock = 0xFE0A,
			isEmpty = 0xFEF9,
			setDevelopmentMode = 0xFEFE,
			EraseMemory = 0xFF00,
			CheckProgDeps = 0xFF01,
			checkMDT = 0xFF02,
		}

		public enum UDS_SecurityAccessType : byte
		{
			None = 0x00,
			Coding = 0x01,
			Msm_03 = 0x03,
			Prog = 0x11,
			Msm_61 = 0x61,
			TSW_RDL = 0x75,
			TSW_FLASH_OEM = 0x71,
			TSW_READ = 0x73,
			TSW_SET_DEV = 0x77,
			TSW_ZF_BLOCK = 0x79,
			TSW_INCIRCUIT = 0x7B,
			TSW_FLASH = 0x7D,
		}

		public enum UDS_SetEnergyModeIdentifier : byte
		{
			Default = 0,
			Production = 1,
			Transport = 2,
			Flash = 3,
		}

		public enum UDS_WriteStatus : byte
		{
			OK = 1,
			NOT_OK = 2,
		}

		/// <summary>
		/// ORed into a sub-function byte or, in StartRoutine_TasCommand, into the service id. Yes
		/// also tells the send path not to wait for a reply.
		/// </summary>
		public enum UDS_suppressPositiveResponse : byte
		{
			Yes = 0x80,
			No = 0x00,
		}
	}
}

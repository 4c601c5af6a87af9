/*
 * Defines three plain event payloads for flash programming. The first reports that a flash block
 * of a segment is starting, the second gives segment position and progress, and the third pairs an
 * error message with a progress snapshot. Each property only reads or writes its backing field. No
 * setter checks ranges, nulls or how counts relate to each other, so values reach readers exactly
 * as the sender set them.
 */
using System.Net.Http;
using System.Text.Json;
using CableInterface;
using NLog;

namespace SeldeTor;

/// <summary>
/// Names the segment and gives the block's index among TotalFlashBlocks; nothing here checks that
/// the index stays within that total.
/// </summary>
public class FlashBlockProgrammingStartedEvent
{
        private int m_CurrentFlashBlock;

        private int m_TotalFlashBlocks;

        private string m_SegmentName;

        public int CurrentFlashBlock
        {
                get
                {
                        return m_CurrentFlashBlock;
                }
                set
                {
                        m_CurrentFlashBlock = value;
                }
        }

        public int TotalFlashBlocks
        {
                get
                {
    
                        return m_TotalFlashBlocks;
                }
                set
                {    
                        m_TotalFlashBlocks = value;
                }
        }

        public string SegmentName
        {
                get
                {
                        return m_SegmentName;
                        
                }
                set
                {
                        m_SegmentName = value;
                }
        }
}

/// <summary>
/// Gives which segment of how many is in progress, plus a double progress value whose scale is left
/// to the code that sets it.
/// </summary>
public class FlashProgressEvent
{
        private int m_CurrentSegment;

        private int m_TotalSegments;

        private double m_CurrentProgress;
        public int CurrentSegment
        {
                get
                {
                        return m_CurrentSegment;
                }
                set
                {
                        m_CurrentSegment = value;
                }
        }

        public int TotalSegments
        {
                get
                {
                        return m_TotalSegments;
                }
                set
                {
                        m_TotalSegments = value;
                }
        }

        public double CurrentProgress
        {
                get
                {
                    return m_CurrentProgress;
                }
                set
                {
                        m_CurrentProgress = value;
                }
        }
}

/// <summary>
/// Describes a failed write: the message, plus the progress at the moment of failure.
/// </summary>
public class FlashWriteErrorEvent
{
        private FlashProgressEvent m_FlashProgressEvent;

        private string m_Message;

        /// <summary>
        /// The setter keeps the reference itself, so later changes to that FlashProgressEvent
        /// object also show through this property.
        /// </summary>
        public FlashProgressEvent FlashProgressEvent
        {
                get
                {
                        return m_FlashProgressEvent;
                }
                set
                {
                        m_FlashProgressEvent = value;
                }
        }        

        public string Message
        {
                get
                {
                        return m_Message;
                }
                set
                {
                        m_Message = value;
                }
        }
}

using System;
using DigIOReadWrite.MSXE173x_WebReference;
using EnDatLatchAcquisition.MXCommonWeb;

namespace EnDatLatchAcquisition
{
    /// <summary>
    /// Holds two web service clients on port 5555. Ip must be set successfully before any Endat
    /// call. Until then webRef is null, and each call lands in its catch and returns -2.
    /// </summary>
    class MSXE173x
    {
        private string ip;
        public string Ip
        {
            set
            {

                //is IP reachable ?
                commonwebRef = new MXCommonWeb.MXCommon();
                commonwebRef.Url = "http://" + value + ":5555";
                // Timeout is in milliseconds, so setting Ip to a host that does not answer blocks
                // for about 2 seconds before throwing.
                commonwebRef.Timeout = 2000;

                //get the hostname
                //-------------------------
                byte[] hostname;
                // This call doubles as the reachability test. If the host does not answer within
                // the timeout, the exception leaves the setter here, so webRef and ip keep their
                // previous values and only commonwebRef already points at the new address.
                commonwebRef.GetHostname(out hostname);
                //-------------------------

                webRef = new MSXE17xx();
                webRef.Url = "http://" + value + ":5555";
                webRef.Timeout = 2000;

                this.ip = value;
            }

            get { return this.ip; }
        }

        MSXE17xx webRef;
        MXCommonWeb.MXCommon commonwebRef;
        /// <summary>
        /// Configure the connector for linear and rotary EnDat 2.1/2.2 with standard functions.
        /// Get serial number and encoder's model.
        /// </summary>
        /// <param name="connectorIndex"> connector number (from 0 to 15) </param>
        /// <param name="frequency"> clock frequency in hertz </param>
        /// <param name="error"> returned if EnDat initiazation failed </param>
        /// <returns> 0 if successful, other value if not (the value returned by MFEndatInitSensor on error and -2 for exception) </returns>
        public int EndatInitSensor(UInt64 connectorIndex, UInt64 frequency, out string error)
        {
            Int32 iRetVal = 0;
            Int32 Syserrno = 0;
            error = string.Empty;

            try
            {
                iRetVal = webRef.MFEndatInitSensor(connectorIndex, 0, frequency, 0, 0, 0, 0, out Syserrno);

                // Only iRetVal decides failure here, and Syserrno is just reported in the message.
                if (iRetVal != 0)
                {
                    error = "MFEndatInitSensor exception : " + iRetVal + " syserrno : " + Syserrno;
                    // The service code is returned as is rather than mapped to -1, so callers
                    // should treat any nonzero value as failure.
                    return iRetVal;
                }
            }
            catch (System.Exception ex)
            {
                error = "MFEndatInitSensor exception : " + ex.Message;
                return -2;
            }

            return 0;

        }

        /// <summary>
        /// Initializes all the passive memories and activates latch function for the selected trigger edge.
        /// </summary>
        /// <param name="connectorIndex"> connector number (from 0 to 15) </param>
        /// <param name="latchSource"> selection of latch source </param>
        /// <param name="triggerEdgeCount"> number of clock edges (1 or higher) after which the latch will be generated </param>
        /// <param name="dataFormat"> bit field defines if "AbsolutePosition" value and other vailable data should be acquired or latched </param>
        /// <param name="error"> returned if EnDat initiazation failed </param>
        /// <returns> 0 if successful, other value if not (-1 for error return by MFEndatInitAndEnableLatchPositionValues and -2 for exception) </returns>
        public int EndatInitAndEnableLatchPositionValues(UInt64 connectorIndex, UInt64 latchSource, UInt64 triggerEdgeCount, UInt64 dataFormat, out string error)
        {
            Int32 iRetVal = 0;
            Int32 Syserrno = 0;
            error = "";

            try
            {
                iRetVal = webRef.MFEndatInitAndEnableLatchPositionValues(connectorIndex, 0, latchSource,
                    triggerEdgeCount, dataFormat, 0, 0, 0, 0, out Syserrno);

                if (iRetVal != 0)
                {
                    error = "EndatInitAndEnableLatchPositionValues exception : " + iRetVal + " syserrno : " + Syserrno;
                    return -1;
                }
            }
            catch (System.Exception ex)
            {
                error = "EndatInitAndEnableLatchPositionValues exception : " + ex.Message;
                return -2;
            }

            return 0;

        }

        /// <summary>
        /// Disables the latch function and resets the latch graph to Idle state.
        /// </summary>
        /// <param name="connectorIndex"> connector number (from 0 to 15) </param>
        /// <param name="error"> returned if disabling of the latch failed </param>
        /// <returns> 0 if successful, other value if not (-1 for error return by MFEndatDisableAndReleaseLatchPositionValues and -2 for exception) </returns>
        public int EndatDisableAndReleaseLatchPositionValues(UInt64 connectorIndex, out string error)
        {
            Int32 iRetVal = 0;
            Int32 Syserrno = 0;
            error = "";

            try
            {
                iRetVal = webRef.MFEndatDisableAndReleaseLatchPositionValues(connectorIndex, 0, 0, 0, 0, 0, out Syserrno);

                // Both codes are checked here, so a nonzero Syserrno with iRetVal 0 still returns
                // -1.
                if (iRetVal != 0 || Syserrno != 0)
                {
                    error = "EndatDisableAndReleaseLatchPositionValues exception : " + iRetVal + " syserrno : " + Syserrno;
                    return -1;
                }
            }
            catch (System.Exception ex)
            {
                error = "EndatDisableAndReleaseLatchPositionValues exception : " + ex.Message;
                return -2;
            }

            return 0;
        }

        /// <summary>
        /// Reads encoder's parameters values
        /// </summary>
        /// <param name="connectorIndex">connector number (from 0 to 15)</param>
        /// <param name="IDNumberLsb"> least significant bit of encoder ID number </param>
        /// <param name="IDNumberMsb"> most significant bit of encoder ID number </param>
        /// <param name="serialNumberLsb"> least significant bit of encoder serial number </param>
        /// <param name="serialNumberMsb"> most significant bit of encoder serial number </param>
        /// <param name="model"> encoder model </param>
        /// <param name="mode"> mode parameter </param>
        /// <param name="positionSize"> number of bit used to code the position value </param>
        /// <param name="signalPeriod"> signal period </param>
        /// <param name="stepPerRevolution"> number of step per revolution for encoder </param>
        /// <param name="numberOfRevolution"> number of revolutions for encoder </param>
        /// <param name="scalingFactor"> scaling factor </param>
        /// <param name="additionalData"> availability of additional data fields </param>
        /// <param name="error"> returned if latching position values failed </param>
        /// <returns> 0 if successful, other value if not (-1 for error return by MFEndatGetSensorProperties and -2 for exception) </returns>
        public int EndatGetSensorProperties(UInt64 connectorIndex, out UInt64 IDNumberLsb, out UInt64 IDNumberMsb, out UInt64 serialNumberLsb,
            out UInt64 serialNumberMsb, out UInt64 model, out UInt64 mode, out UInt64 positionSize, out UInt64 signalPeriod,
            out UInt64 stepPerRevolution, out UInt64 numberOfRevolution, out UInt64 scalingFactor, out UInt64 additionalData, out string error)
        {
            DigIOReadWrite.MSXE173x_WebReference.DefaultResponse response = null;

            // Out parameters must be assigned on every path, including the catch that returns -2,
            // so they are zeroed before the service call. After an exception every value reads 0.
            IDNumberLsb = 0;
            IDNumberMsb = 0;
            serialNumberLsb = 0;
            serialNumberMsb = 0;
            model = 0;
            mode = 0;
            positionSize = 0;
            signalPeriod = 0;
            stepPerRevolution = 0;
            numberOfRevolution = 0;
            scalingFactor = 0;
            additionalData = 0;

            error = string.Empty;

            try
            {
                response = webRef.MFEndatGetSensorProperties(connectorIndex, 0, 0, 0, 0, 0, out IDNumberLsb, out IDNumberMsb,
                    out serialNumberLsb, out serialNumberMsb, out model, out mode, out positionSize, out signalPeriod,
                    out stepPerRevolution, out numberOfRevolution, out scalingFactor, out additionalData);

                // A nonzero syserrno fails the call even when iReturnValue is 0.
                if (response.iReturnValue != 0 || response.syserrno != 0)
                {
                    error = "MFEndatGetEncoderModel exception : " + response.iReturnValue + " syserrno : " + response.syserrno;
                    return -1;
                }
            }
            catch (Exception ex)
            {
                error = "MFEndatGetEncoderModel exception : " + ex.Message;
                return -2;
            }

            return 0;
        }

        /// <summary>
        /// Computes the size of an acquired packet
        /// </summary>
        /// <param name="dataFormat">bit field defines if absolute position value and other available data should be acquired </param>
        /// <param name="connectorIndex"> connector number (from 0 to 15) </param>
        /// <param name="size"> packet's size </param>
        /// <param name="error"> returned if latching position values failed </param>
        /// <returns> 0 if successful, other value if not (the value returned by EndatGetSensorProperties on error) </returns>
        public int EndatGetPacketSize(UInt64 dataFormat, UInt64 connectorIndex, out int size, out string error)
        {
            UInt64 IDNumberLsb = 0;
            UInt64 IDNumberMsb = 0;
            UInt64 serialNumberLsb = 0;
            UInt64 serialNumberMsb = 0;
            UInt64 model = 0;
            UInt64 mode = 0;
            UInt64 positionSize = 0;
            UInt64 signalPeriod = 0;
            UInt64 stepPerRevolution = 0;
            UInt64 numberOfRevolution = 0;
            UInt64 scalingFactor = 0;
            UInt64 additionalData = 0;

            error = string.Empty;
            int retValue = 0;

            // The base of 8 bytes is always counted. Only bits 0x01 to 0x10 of dataFormat are
            // looked at, and higher bits do not change the size.
            size = 8;
            if ((dataFormat & 0x01) == 0x01)
                size += 8;
            if ((dataFormat & 0x02) == 0x02)
                size += 4;
            if ((dataFormat & 0x04) == 0x04)
                size += 4;
            if ((dataFormat & 0x08) == 0x08)
                size += 4;

            // additional Encoder data requested ?
            // encoder may output extra data
            if ((dataFormat & 0x10) != 0x10) // no information
            {
                size += 8;
                return 0;
            }

            retValue = EndatGetSensorProperties(connectorIndex, out IDNumberLsb, out IDNumberMsb,
                out serialNumberLsb, out serialNumberMsb, out model, out mode, out positionSize, out signalPeriod,
                out stepPerRevolution, out numberOfRevolution, out scalingFactor, out additionalData, out error);

            if (retValue != 0)
            {
                // size keeps the partial sum computed above. Callers must check the return value
                // before using it.
                return retValue;
            }

            // The extra field is 4 bytes for models 0x4 and 0x6, 12 for 0xD and 0xE, and 8 for any
            // other model. Example: dataFormat 0x1F with model 0xD gives 28+12 = 40.
            if ((model == 0x4) || (model == 0x6))
            {
                size += 4;
                return 0;
            }

            if ((model == 0xD) || (model == 0xE))
            {
                size += 12; // 96 bit
                return 0;
            }
            else
            {
                size += 8; // 64 bit
                return 0;
            }
        }

        /// <summary>
        /// Get encoder's model.
        /// </summary>
        /// <param name="connectorIndex"> connector number (from 0 to 15) </param>
        /// <param name="model"> encoder's model </param>
        /// <param name="error"> returned if EnDat initiazation failed </param>
        /// <returns> 0 if successful, other value if not (-1 for error return by EndatGetSensorProperties and -2 for exception) </returns>
        public int EndatGetSensorModel(UInt64 connectorIndex, out UInt64 model, out string error)
        {
            UInt64 IDNumberLsb = 0;
            UInt64 IDNumberMsb = 0;
            UInt64 serialNumberLsb = 0;
            UInt64 serialNumberMsb = 0;
            UInt64 mode = 0;
            UInt64 positionSize = 0;
            UInt64 signalPeriod = 0;
            UInt64 stepPerRevolution = 0;
            UInt64 numberOfRevolution = 0;
            UInt64 scalingFactor = 0;
            UInt64 additionalData = 0;

            error = string.Empty;

            // model is 0 when the property read threw, and whatever the service set when it
            // returned an error code.
            return EndatGetSensorProperties(connectorIndex, out IDNumberLsb, out IDNumberMsb,
                out serialNumberLsb, out serialNumberMsb, out model, out mode, out positionSize, out signalPeriod,
                out stepPerRevolution, out numberOfRevolution, out scalingFactor, out additionalData, out error);
        }
    }
}

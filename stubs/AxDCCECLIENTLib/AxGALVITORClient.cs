// Stand-in for AxDCCECLIENTLib, the ActiveX data client of the HMI runtime (DXP) that the web server (013)
// reads and writes the project's variables through. The runtime and its devices are not rebuilt: the control
// keeps the variables in memory, by id. DataInit raises FireOnDataReady; Alarm and SetDeviceStatus are the
// hooks that stand for the runtime's alarms and device changes and raise FireOnVariableAlarm and
// FireOnDeviceStatus. Execute: type 0 reads lRWCount values from lStartID, type 1 writes varValue (one value or
// an array) from lStartID, type 6 reports the status of each device that has one; other types are refused.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxDCCECLIENTLib
{
    public delegate void _DDCCEClientEvents_FireOnDataReadyEventHandler(object sender, _DDCCEClientEvents_FireOnDataReadyEvent e);
    public delegate void _DDCCEClientEvents_FireOnVariableAlarmEventHandler(object sender, _DDCCEClientEvents_FireOnVariableAlarmEvent e);
    public delegate void _DDCCEClientEvents_FireOnDeviceStatusEventHandler(object sender, _DDCCEClientEvents_FireOnDeviceStatusEvent e);

    public class _DDCCEClientEvents_FireOnDataReadyEvent
    {
    }

    public class _DDCCEClientEvents_FireOnVariableAlarmEvent
    {
        public int lID;
        public int lAlarmType;
        public object pvarValue;

        public _DDCCEClientEvents_FireOnVariableAlarmEvent(int lID, int lAlarmType, object pvarValue)
        {
            this.lID = lID;
            this.lAlarmType = lAlarmType;
            this.pvarValue = pvarValue;
        }
    }

    public class _DDCCEClientEvents_FireOnDeviceStatusEvent
    {
        public int lDeviceID;
        public int lDeviceStatus;

        public _DDCCEClientEvents_FireOnDeviceStatusEvent(int lDeviceID, int lDeviceStatus)
        {
            this.lDeviceID = lDeviceID;
            this.lDeviceStatus = lDeviceStatus;
        }
    }

    public class AxGALVITORClient : Control, ISupportInitialize
    {
        private readonly Dictionary<int, object> _values = new Dictionary<int, object>();
        private readonly SortedDictionary<int, int> _deviceStatus = new SortedDictionary<int, int>();

        public event _DDCCEClientEvents_FireOnDataReadyEventHandler FireOnDataReady;
        public event _DDCCEClientEvents_FireOnVariableAlarmEventHandler FireOnVariableAlarm;
        public event _DDCCEClientEvents_FireOnDeviceStatusEventHandler FireOnDeviceStatus;

        /// <summary>The ActiveX control's saved state; nothing is kept in it here.</summary>
        public AxHost.State OcxState { get; set; }

        /// <summary>The refresh time (ms) the client was started with.</summary>
        public int RefreshTime { get; private set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        public void DataInit(int refreshTime)
        {
            RefreshTime = refreshTime;
            if (FireOnDataReady != null)
                FireOnDataReady(this, new _DDCCEClientEvents_FireOnDataReadyEvent());
        }

        /// <summary>The value of a variable; null for one never written.</summary>
        public object Read(int id)
        {
            lock (_values)
            {
                object value;
                return _values.TryGetValue(id, out value) ? value : null;
            }
        }

        /// <summary>The values of the variables id1 to id2, both included.</summary>
        public object ReadEx(int id1, int id2)
        {
            object[] values = new object[id2 - id1 + 1];
            for (int i = 0; i < values.Length; i++)
                values[i] = Read(id1 + i);
            return values;
        }

        public void Write(int id, object value)
        {
            lock (_values)
                _values[id] = value;
        }

        public object Execute(int lMethordType, object varValue, int lDeviceID, int lStartID, int lRWCount)
        {
            switch (lMethordType)
            {
                case 0:
                    return ReadEx(lStartID, lStartID + lRWCount - 1);
                case 1:
                    object[] values = varValue as object[] ?? new object[] { varValue };
                    for (int i = 0; i < values.Length; i++)
                        Write(lStartID + i, values[i]);
                    return values.Length;
                case 6:
                    foreach (KeyValuePair<int, int> device in new List<KeyValuePair<int, int>>(_deviceStatus))
                        RaiseDeviceStatus(device.Key, device.Value);
                    return _deviceStatus.Count;
                default:
                    throw new NotSupportedException("Execute: method type " + lMethordType + " is not known.");
            }
        }

        /// <summary>Raises an alarm of the given type on a variable, with its current value.</summary>
        public void Alarm(int id, int alarmType)
        {
            if (FireOnVariableAlarm != null)
                FireOnVariableAlarm(this, new _DDCCEClientEvents_FireOnVariableAlarmEvent(id, alarmType, Read(id)));
        }

        /// <summary>Sets the communication status of a device and reports it.</summary>
        public void SetDeviceStatus(int deviceID, int status)
        {
            _deviceStatus[deviceID] = status;
            RaiseDeviceStatus(deviceID, status);
        }

        private void RaiseDeviceStatus(int deviceID, int status)
        {
            if (FireOnDeviceStatus != null)
                FireOnDeviceStatus(this, new _DDCCEClientEvents_FireOnDeviceStatusEvent(deviceID, status));
        }
    }
}

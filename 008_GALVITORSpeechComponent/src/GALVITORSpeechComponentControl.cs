/*
 * Wraps a speech synthesis engine in a WinForms control that the host drives through the
 * IDCCEControl members, the host events and the public Speak method. The constructor loads the
 * speech interop assembly from the application folder by reflection and keeps the voice type, a
 * voice object and the asynchronous speak flag for later use. If that setup fails, the err flag is
 * set and every later operation returns early. Serialize and DeSerialize save and restore the
 * volume and speaker-icon settings as BinaryFormatter bytes. Restoring goes back through the
 * properties, so clamping and the background image stay consistent.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using System.IO; // 用于序列化
using System.Runtime.Serialization.Formatters.Binary; // 用于序列化
using System.Runtime.Serialization; // 用于序列化
using System.Resources;
using System.Data;
using CommonSnappableTypes;

namespace GALVITORSpeechComponent
{
    /// <summary>
    /// 声音合成工具控件
    /// </summary>
    [ComVisible( true )]
    [Guid( "093CF30A-69FA-46f6-9F73-71908957AC04" )]
    [ClassInterface( ClassInterfaceType.AutoDispatch )]
    public class GALVITORSpeechComponentControl : UserControl , IDCCEControl
    {
        /// <summary>
        /// 声音合成是否工作
        /// </summary>
        [Browsable(false)]
        public virtual bool isRuning
        {
            // Speak returns 0 without producing sound while this is false, and the backing field
            // starts false, so something must set it before any text is spoken.
            get { return m_bIsRunning; }
            set { m_bIsRunning = value; }
        }
        /// <summary>
        /// 是否显示喇叭
        /// </summary>
        public bool ShowSpeaker
        {
            get
            {
                return m_bShowSpeaker;
            }
            set
            {
                // Turning the speaker on reloads the background image from the embedded resources
                // each time, and turning it off just clears the image; the flag itself is what
                // Serialize saves.
                m_bShowSpeaker = value;
                if ( m_bShowSpeaker )
                {
                    // InitializeComponent normally creates this manager, but the null check keeps
                    // the setter working if the manager has not been created.
                    if ( resources ==null)
                    {
                        resources = new System.ComponentModel.ComponentResourceManager( typeof( GALVITORSpeechComponentControl ) );
                    }
                    this.BackgroundImage = ( ( System.Drawing.Image )( resources.GetObject( "$this.BackgroundImage" ) ) );
                }
                else
                {
                    this.BackgroundImage = null;
                }
            }
        }
        /// <summary>
        /// 设定或者获取声音大小
        /// </summary>
        public int Volume
        {
            get 
            {
                return m_iVolume;
            }
            set 
            {
                // Clamps to the range 0 to 100, so 150 is stored as 100 and -5 as 0; the value is
                // only stored here and reaches the engine when Speak runs.
                if ( value > 100 )
                {
                    m_iVolume = 100;
                }
                else if ( value < 0 )
                {
                    m_iVolume = 0;
                }
                else
                {
                    m_iVolume = value;
                }
            }
        }
        //--------------------system event-----------------------
        public virtual event GetValue GetValueEvent;
        /// <summary>
        /// Like the other raise helpers, this returns null when no handler is subscribed, so
        /// callers must treat null as "no answer from the host".
        /// </summary>
        protected virtual object raise_GetValueEvent( string value0 )
        {
            if (GetValueEvent != null)
            return GetValueEvent(value0);
        else
            return null;
        }

        public virtual event SetValue SetValueEvent;
        protected virtual void raise_SetValueEvent( string value0, object value1 )
        {
            if (SetValueEvent != null)
            SetValueEvent(value0, value1);
        }

        /// <summary>
        /// Passes a time range as two DateTime values plus a string to the host and returns its
        /// DataTable, or null without a subscriber.
        /// </summary>
        public virtual event GetDataBase GetDataBaseEvent;
        protected virtual DataTable raise_GetDataBaseEvent( DateTime value0, DateTime value1, string value2 )
        {
            if (GetDataBaseEvent != null)
            return GetDataBaseEvent(value0, value1, value2);
        else
            return null;
        }
        public virtual event GetVarTable GetVarTableEvent;
        protected virtual string raise_GetVarTableEvent( string value0 )
        {
            if (GetVarTableEvent != null)
            return GetVarTableEvent(value0);
        else
            return null;
        }
        /// <summary>
        /// Reuses the GetValue delegate type, so a system-item lookup has the same string-in,
        /// object-out shape as GetValueEvent.
        /// </summary>
        public virtual event GetValue GetSystemItemEvent;
        protected virtual object raise_GetSystemItemEvent( string value0 )
        {
            if (GetSystemItemEvent != null)
            return GetSystemItemEvent(value0);
        else
            return null;
        }

        //------------------------custom-----------------------------------------------------
        /// <summary>
        /// 序列化当前控件并且以byte数组形式返回值
        /// </summary>
        /// <returns>当前控件序列化后保存到的byte[]</returns>
        public virtual byte[] Serialize()
        {
            // When the speech engine failed to load in the constructor, nothing is saved and null
            // is returned.
            if ( err )
            {
                return null;
            }

            BinaryFormatter formatter = null;
            MemoryStream serializationStream = null;
            CSaveItem saveItem = null;

            try
            {
                formatter = new BinaryFormatter();
                serializationStream = new MemoryStream();
                // Only the speaker flag and the volume are persisted; the running state and the
                // voice object are not part of the saved bytes.
                saveItem = new CSaveItem();
                saveItem.showSpeaker = m_bShowSpeaker;
                saveItem.volume = m_iVolume;
                formatter.Serialize( serializationStream, saveItem );
                return serializationStream.ToArray();
            }
            catch ( Exception )
            {
                // Failures are reported with a message box and turned into a null result instead
                // of an exception.
                MessageBox.Show( "序列化失败" );
                return null;
            }
        }

        /// <summary>
        /// 反序列化当前控件，并将控件保存的属性全部还原
        /// </summary>
        /// <param name="bytes">控件序列化后保存到的byte[]</param>
        public virtual void DeSerialize( byte[] bytes )
        {
            if ( err )
            {
                return;
            }
            BinaryFormatter formatter = null;
            MemoryStream serializationStream = null;
            CSaveItem saveItem = null;
            try
            {
                formatter = new BinaryFormatter();
                // The binder accepts only the CSaveItem type name, so bytes that name any other
                // type throw a SerializationException, which the catch below turns into a message.
                formatter.Binder = new SaveItemBinder();
                serializationStream = new MemoryStream( bytes );
                saveItem = ( CSaveItem )formatter.Deserialize( serializationStream );

                // Assigning through the properties reapplies the 0 to 100 clamp and loads or
                // clears the background image to match the saved flag.
                Volume = saveItem.volume;
                ShowSpeaker = saveItem.showSpeaker;
            }
            catch ( Exception )
            {
                // A null array also ends here, because the MemoryStream constructor throws on
                // null; in every failure case the current settings stay as they were.
                MessageBox.Show( "反序列化失败" );
            }
        }
        /// <summary>
        /// 停止所有工作动作
        /// </summary>
        public virtual void Stop()
        {

        }
        /// <summary>
        /// 获取当前控件Logo的位图显示
        /// </summary>
        /// <returns>位图</returns>
        public virtual System.Drawing.Bitmap GetLogo()
        {
            // Builds a new resource manager, stores it in the resources field, and returns the
            // same embedded image that is used as the background.
            resources = new System.ComponentModel.ComponentResourceManager(typeof(GALVITORSpeechComponentControl));
            System.Drawing.Bitmap bitmap = (System.Drawing.Bitmap)(resources.GetObject("$this.BackgroundImage"));
            return bitmap;
        }
        /// <summary>
        /// 获取当前控件Logo的位图显示
        /// </summary>
        /// <returns>位图</returns>
        public static System.Drawing.Bitmap GetLogoStatic()
        {
            // Uses a local resource manager, so the logo can be read without creating a control or
            // touching an instance's state.
            System.ComponentModel.ComponentResourceManager rs = new System.ComponentModel.ComponentResourceManager( typeof( GALVITORSpeechComponentControl ) );
            System.Drawing.Bitmap bitmap = ( System.Drawing.Bitmap )( rs.GetObject( "$this.BackgroundImage" ) );
            return bitmap;
        }

//-------------------------------------------------------------------------
        public GALVITORSpeechComponentControl()
        {
            // The finally block disposes the control only when construction did not reach one of
            // the points that set this flag.
            bool finished = false;
            Type flagsType = null;

            try// load 变量
            {
                InitializeComponent();
                m_bShowSpeaker = true;
                
                #region 获取声音库  声音环境必须装好才能使用
                // The interop assembly is expected next to the application, at the AppDomain base
                // directory joined directly with the file name.
                Assembly ass = System.Reflection.Assembly.LoadFrom( AppDomain.CurrentDomain.BaseDirectory + @"Interop.SpeechLib.5.0.dll" );
                m_tVoice = ass.GetType( "SpeechLib.SpVoiceClass" );
                flagsType = ass.GetType( "SpeechLib.SpeechVoiceSpeakFlags" );
                // If either type is missing, the control is still created but stays inert, because
                // err blocks Serialize, DeSerialize and Speak.
                if (m_tVoice == null || flagsType == null)
                {
                    MessageBox.Show("语音环境不正确,请检查是否正确安装Microsoft Speech.");
                    err = true;
                    finished = true;
                    return;
                }
                m_oVoice = Activator.CreateInstance( m_tVoice );
                object oSpeechVoiceSpeakFlags = Activator.CreateInstance( flagsType );
                // Reads the asynchronous value of the flags enum through reflection, so each Speak
                // call returns without waiting for playback to finish.
                m_eSpFlags = flagsType.GetField( "SVSFlagsAsync" ).GetValue( null );
                // The starting volume comes from the engine's default, so Volume reflects the
                // engine until the host changes it.
                this.m_iVolume = ( int )m_tVoice.GetProperty( "Volume" ).GetValue( m_oVoice, null );

                #endregion
                finished = true;
            }
            catch ( Exception )
            {
                MessageBox.Show( "语音环境不正确,请检查是否正确安装Microsoft Speech." );
                err = true;
                finished = true;
            }
            finally
            {
                if ( !finished )
                    base.Dispose( true );
            }
        }

        //使用SAPI技术读出字符串信息
        public int Speak( string text )
        {
            // Return codes are -1 when the engine is unavailable or a call fails, 0 when not
            // running, and otherwise the value returned by the engine's Speak.
            if ( err )
            {
                return -1;
            }

            if ( m_bIsRunning == false )
            {
                return 0;
            }
            Type[] paramTypes;
            object[] speakArgs;
            try
            {
                // A new voice object is created on every call, and the current clamped volume is
                // applied to it before speaking.
                m_oVoice = Activator.CreateInstance( m_tVoice );
                m_tVoice.GetProperty( "Volume" ).SetValue( m_oVoice, this.m_iVolume, null );
                // 调用发声音接口
                paramTypes = new Type[2];
                // The parameter types must be in the order string, flags enum, so that GetMethod
                // picks the Speak overload with that signature.
                paramTypes[1] = m_eSpFlags.GetType();
                paramTypes[0] = typeof( String );
                MethodInfo speakMethod = m_tVoice.GetMethod( "Speak", paramTypes );
                speakArgs = new object[2];
                speakArgs[0] = text;
                speakArgs[1] = m_eSpFlags;
                // Invoke boxes the engine's return value, which is unboxed here as Int32 for the
                // caller.
                return ( Int32 )speakMethod.Invoke( m_oVoice, speakArgs );
            }
            catch ( Exception ex )
            {
                // Any reflection or engine error shows its message and gives -1, so Speak never
                // throws to the caller.
                MessageBox.Show( ex.Message + "播放错误" );
                return -1;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.resources = new System.ComponentModel.ComponentResourceManager(typeof(GALVITORSpeechComponentControl));
            this.SuspendLayout();
            // 
            // GALVITORSpeechComponentControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DoubleBuffered = true;
            this.Name = "GALVITORSpeechComponentControl";
            this.Size = new System.Drawing.Size(128, 128);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// When disposing, the components container is released first, and the finally block still
        /// runs the base Dispose if that step throws.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing )
            {
                try
                {
                    //--------------#必须手动添加--------------------
                    if ( components != null )
                    {
                        components.Dispose();
                    }
                }
                finally
                {
                    base.Dispose( disposing );
                }
            }
            else
            {
                base.Dispose( disposing );
            }
        }

        /// <summary>
        /// 反序列化时只允许保存项类型
        /// </summary>
        private sealed class SaveItemBinder : SerializationBinder
        {
            /// <summary>
            /// The assembly name is ignored; only the full type name is compared, so a CSaveItem
            /// saved from another assembly version still binds.
            /// </summary>
            public override Type BindToType( string assemblyName, string typeName )
            {
                if ( typeName == typeof( CSaveItem ).FullName )
                {
                    return typeof( CSaveItem );
                }
                throw new SerializationException( "不允许的类型: " + typeName );
            }
        }

        private System.ComponentModel.ComponentResourceManager resources;
        /// <summary>
        /// The voice instance is held as object because its type exists only in the assembly loaded
        /// at run time.
        /// </summary>
        private object m_oVoice;
        /// <summary>
        /// The boxed enum value passed as the second Speak argument; its runtime type is also used
        /// to find the right overload.
        /// </summary>
        private object m_eSpFlags;
        /// <summary>
        /// 声音合成是否工作
        /// </summary>
        private bool m_bIsRunning;
        private bool m_bShowSpeaker;
        /// <summary>
        /// The voice type from the loaded assembly, used to create voices and to reach their Volume
        /// property and Speak method through reflection.
        /// </summary>
        private Type m_tVoice;
        private int m_iVolume;
        /// <summary>
        /// 是否出现错误,当出现错误是不做任何动作
        /// </summary>
        private bool err;
        private System.ComponentModel.Container components;
    }
}

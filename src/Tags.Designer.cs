using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Tools;
using System.ComponentModel;
using System.Resources;
using System.Security.Permissions;

namespace Peldevio.ApplicationFramework.Generated
{
	public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
	{
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8204
		{
			get
			{
				return this.m_DYNMAP8204;
			}
			set
			{
				this.m_DYNMAP8204 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8205
		{
			get
			{
				return this.m_DYNMAP8205;
			}
			set
			{
				this.m_DYNMAP8205 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8206
		{
			get
			{
				return this.m_DYNMAP8206;
			}
			set
			{
				this.m_DYNMAP8206 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8207
		{
			get
			{
				return this.m_DYNMAP8207;
			}
			set
			{
				this.m_DYNMAP8207 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8208
		{
			get
			{
				return this.m_DYNMAP8208;
			}
			set
			{
				this.m_DYNMAP8208 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8209
		{
			get
			{
				return this.m_DYNMAP8209;
			}
			set
			{
				this.m_DYNMAP8209 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8210
		{
			get
			{
				return this.m_DYNMAP8210;
			}
			set
			{
				this.m_DYNMAP8210 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8211
		{
			get
			{
				return this.m_DYNMAP8211;
			}
			set
			{
				this.m_DYNMAP8211 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8212
		{
			get
			{
				return this.m_DYNMAP8212;
			}
			set
			{
				this.m_DYNMAP8212 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DYNMAP8213
		{
			get
			{
				return this.m_DYNMAP8213;
			}
			set
			{
				this.m_DYNMAP8213 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_ACC32
		{
			get
			{
				return this.m_HOME_ACC32;
			}
			set
			{
				this.m_HOME_ACC32 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_AUTOMOVE
		{
			get
			{
				return this.m_HOME_AUTOMOVE;
			}
			set
			{
				this.m_HOME_AUTOMOVE = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_DEC32
		{
			get
			{
				return this.m_HOME_DEC32;
			}
			set
			{
				this.m_HOME_DEC32 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_DIR
		{
			get
			{
				return this.m_HOME_DIR;
			}
			set
			{
				this.m_HOME_DIR = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_DIST32
		{
			get
			{
				return this.m_HOME_DIST32;
			}
			set
			{
				this.m_HOME_DIST32 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_IPEAK32
		{
			get
			{
				return this.m_HOME_IPEAK32;
			}
			set
			{
				this.m_HOME_IPEAK32 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_MODE
		{
			get
			{
				return this.m_HOME_MODE;
			}
			set
			{
				this.m_HOME_MODE = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_MOVE
		{
			get
			{
				return this.m_HOME_MOVE;
			}
			set
			{
				this.m_HOME_MOVE = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_P32
		{
			get
			{
				return this.m_HOME_P32;
			}
			set
			{
				this.m_HOME_P32 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_PERRTHRESH32
		{
			get
			{
				return this.m_HOME_PERRTHRESH32;
			}
			set
			{
				this.m_HOME_PERRTHRESH32 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_SET
		{
			get
			{
				return this.m_HOME_SET;
			}
			set
			{
				this.m_HOME_SET = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HOME_V
		{
			get
			{
				return this.m_HOME_V;
			}
			set
			{
				this.m_HOME_V = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem IL_FB
		{
			get
			{
				return this.m_IL_FB;
			}
			set
			{
				this.m_IL_FB = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_0
		{
			get
			{
				return this.m_MODBUS_DIO_0;
			}
			set
			{
				this.m_MODBUS_DIO_0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_1
		{
			get
			{
				return this.m_MODBUS_DIO_1;
			}
			set
			{
				this.m_MODBUS_DIO_1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_16
		{
			get
			{
				return this.m_MODBUS_DIO_16;
			}
			set
			{
				this.m_MODBUS_DIO_16 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_17
		{
			get
			{
				return this.m_MODBUS_DIO_17;
			}
			set
			{
				this.m_MODBUS_DIO_17 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_2
		{
			get
			{
				return this.m_MODBUS_DIO_2;
			}
			set
			{
				this.m_MODBUS_DIO_2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_3
		{
			get
			{
				return this.m_MODBUS_DIO_3;
			}
			set
			{
				this.m_MODBUS_DIO_3 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_4
		{
			get
			{
				return this.m_MODBUS_DIO_4;
			}
			set
			{
				this.m_MODBUS_DIO_4 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_5
		{
			get
			{
				return this.m_MODBUS_DIO_5;
			}
			set
			{
				this.m_MODBUS_DIO_5 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DIO_6
		{
			get
			{
				return this.m_MODBUS_DIO_6;
			}
			set
			{
				this.m_MODBUS_DIO_6 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRV_0
		{
			get
			{
				return this.m_MODBUS_DRV_0;
			}
			set
			{
				this.m_MODBUS_DRV_0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRV_1
		{
			get
			{
				return this.m_MODBUS_DRV_1;
			}
			set
			{
				this.m_MODBUS_DRV_1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_0
		{
			get
			{
				return this.m_MODBUS_DRVSTAT_0;
			}
			set
			{
				this.m_MODBUS_DRVSTAT_0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_1
		{
			get
			{
				return this.m_MODBUS_DRVSTAT_1;
			}
			set
			{
				this.m_MODBUS_DRVSTAT_1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_2
		{
			get
			{
				return this.m_MODBUS_DRVSTAT_2;
			}
			set
			{
				this.m_MODBUS_DRVSTAT_2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_3
		{
			get
			{
				return this.m_MODBUS_DRVSTAT_3;
			}
			set
			{
				this.m_MODBUS_DRVSTAT_3 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_4
		{
			get
			{
				return this.m_MODBUS_DRVSTAT_4;
			}
			set
			{
				this.m_MODBUS_DRVSTAT_4 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_DRVSTAT_5
		{
			get
			{
				return this.m_MODBUS_DRVSTAT_5;
			}
			set
			{
				this.m_MODBUS_DRVSTAT_5 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_CLR_Errors
		{
			get
			{
				return this.m_MODBUS_CLR_Errors;
			}
			set
			{
				this.m_MODBUS_CLR_Errors = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT1
		{
			get
			{
				return this.m_MODBUS_FAULT1;
			}
			set
			{
				this.m_MODBUS_FAULT1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT10
		{
			get
			{
				return this.m_MODBUS_FAULT10;
			}
			set
			{
				this.m_MODBUS_FAULT10 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT2
		{
			get
			{
				return this.m_MODBUS_FAULT2;
			}
			set
			{
				this.m_MODBUS_FAULT2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT3
		{
			get
			{
				return this.m_MODBUS_FAULT3;
			}
			set
			{
				this.m_MODBUS_FAULT3 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT4
		{
			get
			{
				return this.m_MODBUS_FAULT4;
			}
			set
			{
				this.m_MODBUS_FAULT4 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT5
		{
			get
			{
				return this.m_MODBUS_FAULT5;
			}
			set
			{
				this.m_MODBUS_FAULT5 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT6
		{
			get
			{
				return this.m_MODBUS_FAULT6;
			}
			set
			{
				this.m_MODBUS_FAULT6 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT7
		{
			get
			{
				return this.m_MODBUS_FAULT7;
			}
			set
			{
				this.m_MODBUS_FAULT7 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT8
		{
			get
			{
				return this.m_MODBUS_FAULT8;
			}
			set
			{
				this.m_MODBUS_FAULT8 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT9
		{
			get
			{
				return this.m_MODBUS_FAULT9;
			}
			set
			{
				this.m_MODBUS_FAULT9 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_HOME_0
		{
			get
			{
				return this.m_MODBUS_HOME_0;
			}
			set
			{
				this.m_MODBUS_HOME_0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_HOME_1
		{
			get
			{
				return this.m_MODBUS_HOME_1;
			}
			set
			{
				this.m_MODBUS_HOME_1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MOTOR_0
		{
			get
			{
				return this.m_MODBUS_MOTOR_0;
			}
			set
			{
				this.m_MODBUS_MOTOR_0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MOTOR_1
		{
			get
			{
				return this.m_MODBUS_MOTOR_1;
			}
			set
			{
				this.m_MODBUS_MOTOR_1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_0
		{
			get
			{
				return this.m_MODBUS_MT_0;
			}
			set
			{
				this.m_MODBUS_MT_0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_1
		{
			get
			{
				return this.m_MODBUS_MT_1;
			}
			set
			{
				this.m_MODBUS_MT_1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_2
		{
			get
			{
				return this.m_MODBUS_MT_2;
			}
			set
			{
				this.m_MODBUS_MT_2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_3
		{
			get
			{
				return this.m_MODBUS_MT_3;
			}
			set
			{
				this.m_MODBUS_MT_3 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_MT_4
		{
			get
			{
				return this.m_MODBUS_MT_4;
			}
			set
			{
				this.m_MODBUS_MT_4 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_SM_0
		{
			get
			{
				return this.m_MODBUS_SM_0;
			}
			set
			{
				this.m_MODBUS_SM_0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_SM_1
		{
			get
			{
				return this.m_MODBUS_SM_1;
			}
			set
			{
				this.m_MODBUS_SM_1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MOTOR_BRAKERLS
		{
			get
			{
				return this.m_MOTOR_BRAKERLS;
			}
			set
			{
				this.m_MOTOR_BRAKERLS = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Movetomake
		{
			get
			{
				return this.m_Movetomake;
			}
			set
			{
				this.m_Movetomake = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MoveType
		{
			get
			{
				return this.m_MoveType;
			}
			set
			{
				this.m_MoveType = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_ACC32
		{
			get
			{
				return this.m_MT_ACC32;
			}
			set
			{
				this.m_MT_ACC32 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CLEAR
		{
			get
			{
				return this.m_MT_CLEAR;
			}
			set
			{
				this.m_MT_CLEAR = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_0
		{
			get
			{
				return this.m_MT_CNTL_0;
			}
			set
			{
				this.m_MT_CNTL_0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_1
		{
			get
			{
				return this.m_MT_CNTL_1;
			}
			set
			{
				this.m_MT_CNTL_1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_10
		{
			get
			{
				return this.m_MT_CNTL_10;
			}
			set
			{
				this.m_MT_CNTL_10 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_11
		{
			get
			{
				return this.m_MT_CNTL_11;
			}
			set
			{
				this.m_MT_CNTL_11 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_12
		{
			get
			{
				return this.m_MT_CNTL_12;
			}
			set
			{
				this.m_MT_CNTL_12 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_13
		{
			get
			{
				return this.m_MT_CNTL_13;
			}
			set
			{
				this.m_MT_CNTL_13 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_14
		{
			get
			{
				return this.m_MT_CNTL_14;
			}
			set
			{
				this.m_MT_CNTL_14 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_16
		{
			get
			{
				return this.m_MT_CNTL_16;
			}
			set
			{
				this.m_MT_CNTL_16 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_2
		{
			get
			{
				return this.m_MT_CNTL_2;
			}
			set
			{
				this.m_MT_CNTL_2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_4
		{
			get
			{
				return this.m_MT_CNTL_4;
			}
			set
			{
				this.m_MT_CNTL_4 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_5
		{
			get
			{
				return this.m_MT_CNTL_5;
			}
			set
			{
				this.m_MT_CNTL_5 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_6
		{
			get
			{
				return this.m_MT_CNTL_6;
			}
			set
			{
				this.m_MT_CNTL_6 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_7
		{
			get
			{
				return this.m_MT_CNTL_7;
			}
			set
			{
				this.m_MT_CNTL_7 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_8
		{
			get
			{
				return this.m_MT_CNTL_8;
			}
			set
			{
				this.m_MT_CNTL_8 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CNTL_9
		{
			get
			{
				return this.m_MT_CNTL_9;
			}
			set
			{
				this.m_MT_CNTL_9 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_CONTINUE
		{
			get
			{
				return this.m_MT_CONTINUE;
			}
			set
			{
				this.m_MT_CONTINUE = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_DEC32
		{
			get
			{
				return this.m_MT_DEC32;
			}
			set
			{
				this.m_MT_DEC32 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_EMERGMT
		{
			get
			{
				return this.m_MT_EMERGMT;
			}
			set
			{
				this.m_MT_EMERGMT = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_LOAD
		{
			get
			{
				return this.m_MT_LOAD;
			}
			set
			{
				this.m_MT_LOAD = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_MOVE
		{
			get
			{
				return this.m_MT_MOVE;
			}
			set
			{
				this.m_MT_MOVE = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_MTNEXT
		{
			get
			{
				return this.m_MT_MTNEXT;
			}
			set
			{
				this.m_MT_MTNEXT = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_NUM
		{
			get
			{
				return this.m_MT_NUM;
			}
			set
			{
				this.m_MT_NUM = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_P32
		{
			get
			{
				return this.m_MT_P32;
			}
			set
			{
				this.m_MT_P32 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_SET
		{
			get
			{
				return this.m_MT_SET;
			}
			set
			{
				this.m_MT_SET = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_TNEXT
		{
			get
			{
				return this.m_MT_TNEXT;
			}
			set
			{
				this.m_MT_TNEXT = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_TNUM
		{
			get
			{
				return this.m_MT_TNUM;
			}
			set
			{
				this.m_MT_TNUM = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_TPOSWNDlo
		{
			get
			{
				return this.m_MT_TPOSWNDlo;
			}
			set
			{
				this.m_MT_TPOSWNDlo = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_TVELWND
		{
			get
			{
				return this.m_MT_TVELWND;
			}
			set
			{
				this.m_MT_TVELWND = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MT_V
		{
			get
			{
				return this.m_MT_V;
			}
			set
			{
				this.m_MT_V = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PL_FB32
		{
			get
			{
				return this.m_PL_FB32;
			}
			set
			{
				this.m_PL_FB32 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UNIT_ACCROTARY
		{
			get
			{
				return this.m_UNIT_ACCROTARY;
			}
			set
			{
				this.m_UNIT_ACCROTARY = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UNIT_PIN
		{
			get
			{
				return this.m_UNIT_PIN;
			}
			set
			{
				this.m_UNIT_PIN = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UNIT_POUT
		{
			get
			{
				return this.m_UNIT_POUT;
			}
			set
			{
				this.m_UNIT_POUT = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UNIT_PROTARY
		{
			get
			{
				return this.m_UNIT_PROTARY;
			}
			set
			{
				this.m_UNIT_PROTARY = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UNIT_VROTARY
		{
			get
			{
				return this.m_UNIT_VROTARY;
			}
			set
			{
				this.m_UNIT_VROTARY = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem VL_CMDU
		{
			get
			{
				return this.m_VL_CMDU;
			}
			set
			{
				this.m_VL_CMDU = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem VL_FB
		{
			get
			{
				return this.m_VL_FB;
			}
			set
			{
				this.m_VL_FB = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem JogSpeed
		{
			get
			{
				return this.m_JogSpeed;
			}
			set
			{
				this.m_JogSpeed = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1
		{
			get
			{
				return this.m_PollGroup1;
			}
			set
			{
				this.m_PollGroup1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2
		{
			get
			{
				return this.m_PollGroup2;
			}
			set
			{
				this.m_PollGroup2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3
		{
			get
			{
				return this.m_PollGroup3;
			}
			set
			{
				this.m_PollGroup3 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4
		{
			get
			{
				return this.m_PollGroup4;
			}
			set
			{
				this.m_PollGroup4 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5
		{
			get
			{
				return this.m_PollGroup5;
			}
			set
			{
				this.m_PollGroup5 = value;
			}
		}

		private void InitializeComponent()
		{
			this.InitializeObjectCreations();
			this.InitializeBeginInits();
			this.InitializeObjects();
			this.InitializeEndInits();
			this.ConnectDataBindings();
			
		}


		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			
			
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();

		}
	}
}

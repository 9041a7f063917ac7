using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.OpcClient;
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

		private GlobalDataItem m_DYNMAP8204;
		private GlobalDataItem m_DYNMAP8205;
		private GlobalDataItem m_DYNMAP8206;
		private GlobalDataItem m_DYNMAP8207;
		private GlobalDataItem m_DYNMAP8208;
		private GlobalDataItem m_DYNMAP8209;
		private GlobalDataItem m_DYNMAP8210;
		private GlobalDataItem m_DYNMAP8211;
		private GlobalDataItem m_DYNMAP8212;
		private GlobalDataItem m_DYNMAP8213;
		private GlobalDataItem m_HOME_ACC32;
		private GlobalDataItem m_HOME_AUTOMOVE;
		private GlobalDataItem m_HOME_DEC32;
		private GlobalDataItem m_HOME_DIR;
		private GlobalDataItem m_HOME_DIST32;
		private GlobalDataItem m_HOME_IPEAK32;
		private GlobalDataItem m_HOME_MODE;
		private GlobalDataItem m_HOME_MOVE;
		private GlobalDataItem m_HOME_P32;
		private GlobalDataItem m_HOME_PERRTHRESH32;
		private GlobalDataItem m_HOME_SET;
		private GlobalDataItem m_HOME_V;
		private GlobalDataItem m_IL_FB;
		private GlobalDataItem m_MODBUS_DIO_0;
		private GlobalDataItem m_MODBUS_DIO_1;
		private GlobalDataItem m_MODBUS_DIO_16;
		private GlobalDataItem m_MODBUS_DIO_17;
		private GlobalDataItem m_MODBUS_DIO_2;
		private GlobalDataItem m_MODBUS_DIO_3;
		private GlobalDataItem m_MODBUS_DIO_4;
		private GlobalDataItem m_MODBUS_DIO_5;
		private GlobalDataItem m_MODBUS_DIO_6;
		private GlobalDataItem m_MODBUS_DRV_0;
		private GlobalDataItem m_MODBUS_DRV_1;
		private GlobalDataItem m_MODBUS_DRVSTAT_0;
		private GlobalDataItem m_MODBUS_DRVSTAT_1;
		private GlobalDataItem m_MODBUS_DRVSTAT_2;
		private GlobalDataItem m_MODBUS_DRVSTAT_3;
		private GlobalDataItem m_MODBUS_DRVSTAT_4;
		private GlobalDataItem m_MODBUS_DRVSTAT_5;
		private GlobalDataItem m_MODBUS_CLR_Errors;
		private GlobalDataItem m_MODBUS_FAULT1;
		private GlobalDataItem m_MODBUS_FAULT10;
		private GlobalDataItem m_MODBUS_FAULT2;
		private GlobalDataItem m_MODBUS_FAULT3;
		private GlobalDataItem m_MODBUS_FAULT4;
		private GlobalDataItem m_MODBUS_FAULT5;
		private GlobalDataItem m_MODBUS_FAULT6;
		private GlobalDataItem m_MODBUS_FAULT7;
		private GlobalDataItem m_MODBUS_FAULT8;
		private GlobalDataItem m_MODBUS_FAULT9;
		private GlobalDataItem m_MODBUS_HOME_0;
		private GlobalDataItem m_MODBUS_HOME_1;
		private GlobalDataItem m_MODBUS_MOTOR_0;
		private GlobalDataItem m_MODBUS_MOTOR_1;
		private GlobalDataItem m_MODBUS_MT_0;
		private GlobalDataItem m_MODBUS_MT_1;
		private GlobalDataItem m_MODBUS_MT_2;
		private GlobalDataItem m_MODBUS_MT_3;
		private GlobalDataItem m_MODBUS_MT_4;
		private GlobalDataItem m_MODBUS_SM_0;
		private GlobalDataItem m_MODBUS_SM_1;
		private GlobalDataItem m_MOTOR_BRAKERLS;
		private GlobalDataItem m_Movetomake;
		private GlobalDataItem m_MoveType;
		private GlobalDataItem m_MT_ACC32;
		private GlobalDataItem m_MT_CLEAR;
		private GlobalDataItem m_MT_CNTL_0;
		private GlobalDataItem m_MT_CNTL_1;
		private GlobalDataItem m_MT_CNTL_10;
		private GlobalDataItem m_MT_CNTL_11;
		private GlobalDataItem m_MT_CNTL_12;
		private GlobalDataItem m_MT_CNTL_13;
		private GlobalDataItem m_MT_CNTL_14;
		private GlobalDataItem m_MT_CNTL_16;
		private GlobalDataItem m_MT_CNTL_2;
		private GlobalDataItem m_MT_CNTL_4;
		private GlobalDataItem m_MT_CNTL_5;
		private GlobalDataItem m_MT_CNTL_6;
		private GlobalDataItem m_MT_CNTL_7;
		private GlobalDataItem m_MT_CNTL_8;
		private GlobalDataItem m_MT_CNTL_9;
		private GlobalDataItem m_MT_CONTINUE;
		private GlobalDataItem m_MT_DEC32;
		private GlobalDataItem m_MT_EMERGMT;
		private GlobalDataItem m_MT_LOAD;
		private GlobalDataItem m_MT_MOVE;
		private GlobalDataItem m_MT_MTNEXT;
		private GlobalDataItem m_MT_NUM;
		private GlobalDataItem m_MT_P32;
		private GlobalDataItem m_MT_SET;
		private GlobalDataItem m_MT_TNEXT;
		private GlobalDataItem m_MT_TNUM;
		private GlobalDataItem m_MT_TPOSWNDlo;
		private GlobalDataItem m_MT_TVELWND;
		private GlobalDataItem m_MT_V;
		private GlobalDataItem m_PL_FB32;
		private GlobalDataItem m_UNIT_ACCROTARY;
		private GlobalDataItem m_UNIT_PIN;
		private GlobalDataItem m_UNIT_POUT;
		private GlobalDataItem m_UNIT_PROTARY;
		private GlobalDataItem m_UNIT_VROTARY;
		private GlobalDataItem m_VL_CMDU;
		private GlobalDataItem m_VL_FB;
		private GlobalDataItem m_JogSpeed;
		private PollGroup m_PollGroup1;
		private PollGroup m_PollGroup2;
		private PollGroup m_PollGroup3;
		private PollGroup m_PollGroup4;
		private PollGroup m_PollGroup5;

		private void InitializeObjectCreations()
		{
			this.m_DYNMAP8204 = new GlobalDataItem();
			this.m_DYNMAP8205 = new GlobalDataItem();
			this.m_DYNMAP8206 = new GlobalDataItem();
			this.m_DYNMAP8207 = new GlobalDataItem();
			this.m_DYNMAP8208 = new GlobalDataItem();
			this.m_DYNMAP8209 = new GlobalDataItem();
			this.m_DYNMAP8210 = new GlobalDataItem();
			this.m_DYNMAP8211 = new GlobalDataItem();
			this.m_DYNMAP8212 = new GlobalDataItem();
			this.m_DYNMAP8213 = new GlobalDataItem();
			this.m_HOME_ACC32 = new GlobalDataItem();
			this.m_HOME_AUTOMOVE = new GlobalDataItem();
			this.m_HOME_DEC32 = new GlobalDataItem();
			this.m_HOME_DIR = new GlobalDataItem();
			this.m_HOME_DIST32 = new GlobalDataItem();
			this.m_HOME_IPEAK32 = new GlobalDataItem();
			this.m_HOME_MODE = new GlobalDataItem();
			this.m_HOME_MOVE = new GlobalDataItem();
			this.m_HOME_P32 = new GlobalDataItem();
			this.m_HOME_PERRTHRESH32 = new GlobalDataItem();
			this.m_HOME_SET = new GlobalDataItem();
			this.m_HOME_V = new GlobalDataItem();
			this.m_IL_FB = new GlobalDataItem();
			this.m_MODBUS_DIO_0 = new GlobalDataItem();
			this.m_MODBUS_DIO_1 = new GlobalDataItem();
			this.m_MODBUS_DIO_16 = new GlobalDataItem();
			this.m_MODBUS_DIO_17 = new GlobalDataItem();
			this.m_MODBUS_DIO_2 = new GlobalDataItem();
			this.m_MODBUS_DIO_3 = new GlobalDataItem();
			this.m_MODBUS_DIO_4 = new GlobalDataItem();
			this.m_MODBUS_DIO_5 = new GlobalDataItem();
			this.m_MODBUS_DIO_6 = new GlobalDataItem();
			this.m_MODBUS_DRV_0 = new GlobalDataItem();
			this.m_MODBUS_DRV_1 = new GlobalDataItem();
			this.m_MODBUS_DRVSTAT_0 = new GlobalDataItem();
			this.m_MODBUS_DRVSTAT_1 = new GlobalDataItem();
			this.m_MODBUS_DRVSTAT_2 = new GlobalDataItem();
			this.m_MODBUS_DRVSTAT_3 = new GlobalDataItem();
			this.m_MODBUS_DRVSTAT_4 = new GlobalDataItem();
			this.m_MODBUS_DRVSTAT_5 = new GlobalDataItem();
			this.m_MODBUS_CLR_Errors = new GlobalDataItem();
			this.m_MODBUS_FAULT1 = new GlobalDataItem();
			this.m_MODBUS_FAULT10 = new GlobalDataItem();
			this.m_MODBUS_FAULT2 = new GlobalDataItem();
			this.m_MODBUS_FAULT3 = new GlobalDataItem();
			this.m_MODBUS_FAULT4 = new GlobalDataItem();
			this.m_MODBUS_FAULT5 = new GlobalDataItem();
			this.m_MODBUS_FAULT6 = new GlobalDataItem();
			this.m_MODBUS_FAULT7 = new GlobalDataItem();
			this.m_MODBUS_FAULT8 = new GlobalDataItem();
			this.m_MODBUS_FAULT9 = new GlobalDataItem();
			this.m_MODBUS_HOME_0 = new GlobalDataItem();
			this.m_MODBUS_HOME_1 = new GlobalDataItem();
			this.m_MODBUS_MOTOR_0 = new GlobalDataItem();
			this.m_MODBUS_MOTOR_1 = new GlobalDataItem();
			this.m_MODBUS_MT_0 = new GlobalDataItem();
			this.m_MODBUS_MT_1 = new GlobalDataItem();
			this.m_MODBUS_MT_2 = new GlobalDataItem();
			this.m_MODBUS_MT_3 = new GlobalDataItem();
			this.m_MODBUS_MT_4 = new GlobalDataItem();
			this.m_MODBUS_SM_0 = new GlobalDataItem();
			this.m_MODBUS_SM_1 = new GlobalDataItem();
			this.m_MOTOR_BRAKERLS = new GlobalDataItem();
			this.m_Movetomake = new GlobalDataItem();
			this.m_MoveType = new GlobalDataItem();
			this.m_MT_ACC32 = new GlobalDataItem();
			this.m_MT_CLEAR = new GlobalDataItem();
			this.m_MT_CNTL_0 = new GlobalDataItem();
			this.m_MT_CNTL_1 = new GlobalDataItem();
			this.m_MT_CNTL_10 = new GlobalDataItem();
			this.m_MT_CNTL_11 = new GlobalDataItem();
			this.m_MT_CNTL_12 = new GlobalDataItem();
			this.m_MT_CNTL_13 = new GlobalDataItem();
			this.m_MT_CNTL_14 = new GlobalDataItem();
			this.m_MT_CNTL_16 = new GlobalDataItem();
			this.m_MT_CNTL_2 = new GlobalDataItem();
			this.m_MT_CNTL_4 = new GlobalDataItem();
			this.m_MT_CNTL_5 = new GlobalDataItem();
			this.m_MT_CNTL_6 = new GlobalDataItem();
			this.m_MT_CNTL_7 = new GlobalDataItem();
			this.m_MT_CNTL_8 = new GlobalDataItem();
			this.m_MT_CNTL_9 = new GlobalDataItem();
			this.m_MT_CONTINUE = new GlobalDataItem();
			this.m_MT_DEC32 = new GlobalDataItem();
			this.m_MT_EMERGMT = new GlobalDataItem();
			this.m_MT_LOAD = new GlobalDataItem();
			this.m_MT_MOVE = new GlobalDataItem();
			this.m_MT_MTNEXT = new GlobalDataItem();
			this.m_MT_NUM = new GlobalDataItem();
			this.m_MT_P32 = new GlobalDataItem();
			this.m_MT_SET = new GlobalDataItem();
			this.m_MT_TNEXT = new GlobalDataItem();
			this.m_MT_TNUM = new GlobalDataItem();
			this.m_MT_TPOSWNDlo = new GlobalDataItem();
			this.m_MT_TVELWND = new GlobalDataItem();
			this.m_MT_V = new GlobalDataItem();
			this.m_PL_FB32 = new GlobalDataItem();
			this.m_UNIT_ACCROTARY = new GlobalDataItem();
			this.m_UNIT_PIN = new GlobalDataItem();
			this.m_UNIT_POUT = new GlobalDataItem();
			this.m_UNIT_PROTARY = new GlobalDataItem();
			this.m_UNIT_VROTARY = new GlobalDataItem();
			this.m_VL_CMDU = new GlobalDataItem();
			this.m_VL_FB = new GlobalDataItem();
			this.m_JogSpeed = new GlobalDataItem();
			this.m_PollGroup1 = new PollGroup();
			this.m_PollGroup2 = new PollGroup();
			this.m_PollGroup3 = new PollGroup();
			this.m_PollGroup4 = new PollGroup();
			this.m_PollGroup5 = new PollGroup();
		}

		private void InitializeBeginInits()
		{
			((ISupportInitialize)(this.m_PollGroup1)).BeginInit();
			((ISupportInitialize)(this.m_PollGroup2)).BeginInit();
			((ISupportInitialize)(this.m_PollGroup3)).BeginInit();
			((ISupportInitialize)(this.m_PollGroup4)).BeginInit();
			((ISupportInitialize)(this.m_PollGroup5)).BeginInit();
		}

		private void InitializeObjects()
		{
			this.m_DYNMAP8204.Name = "DYNMAP8204";
			this.m_DYNMAP8205.Name = "DYNMAP8205";
			this.m_DYNMAP8206.Name = "DYNMAP8206";
			this.m_DYNMAP8207.Name = "DYNMAP8207";
			this.m_DYNMAP8208.Name = "DYNMAP8208";
			this.m_DYNMAP8209.Name = "DYNMAP8209";
			this.m_DYNMAP8210.Name = "DYNMAP8210";
			this.m_DYNMAP8211.Name = "DYNMAP8211";
			this.m_DYNMAP8212.Name = "DYNMAP8212";
			this.m_DYNMAP8213.Name = "DYNMAP8213";
			this.m_HOME_ACC32.Name = "HOME_ACC32";
			this.m_HOME_AUTOMOVE.Name = "HOME_AUTOMOVE";
			this.m_HOME_DEC32.Name = "HOME_DEC32";
			this.m_HOME_DIR.Name = "HOME_DIR";
			this.m_HOME_DIST32.Name = "HOME_DIST32";
			this.m_HOME_IPEAK32.Name = "HOME_IPEAK32";
			this.m_HOME_MODE.Name = "HOME_MODE";
			this.m_HOME_MOVE.Name = "HOME_MOVE";
			this.m_HOME_P32.Name = "HOME_P32";
			this.m_HOME_PERRTHRESH32.Name = "HOME_PERRTHRESH32";
			this.m_HOME_SET.Name = "HOME_SET";
			this.m_HOME_V.Name = "HOME_V";
			this.m_IL_FB.Name = "IL_FB";
			this.m_MODBUS_DIO_0.Name = "MODBUS_DIO_0";
			this.m_MODBUS_DIO_1.Name = "MODBUS_DIO_1";
			this.m_MODBUS_DIO_16.Name = "MODBUS_DIO_16";
			this.m_MODBUS_DIO_17.Name = "MODBUS_DIO_17";
			this.m_MODBUS_DIO_2.Name = "MODBUS_DIO_2";
			this.m_MODBUS_DIO_3.Name = "MODBUS_DIO_3";
			this.m_MODBUS_DIO_4.Name = "MODBUS_DIO_4";
			this.m_MODBUS_DIO_5.Name = "MODBUS_DIO_5";
			this.m_MODBUS_DIO_6.Name = "MODBUS_DIO_6";
			this.m_MODBUS_DRV_0.Name = "MODBUS_DRV_0";
			this.m_MODBUS_DRV_1.Name = "MODBUS_DRV_1";
			this.m_MODBUS_DRVSTAT_0.Name = "MODBUS_DRVSTAT_0";
			this.m_MODBUS_DRVSTAT_1.Name = "MODBUS_DRVSTAT_1";
			this.m_MODBUS_DRVSTAT_2.Name = "MODBUS_DRVSTAT_2";
			this.m_MODBUS_DRVSTAT_3.Name = "MODBUS_DRVSTAT_3";
			this.m_MODBUS_DRVSTAT_4.Name = "MODBUS_DRVSTAT_4";
			this.m_MODBUS_DRVSTAT_5.Name = "MODBUS_DRVSTAT_5";
			this.m_MODBUS_CLR_Errors.Name = "MODBUS_CLR_Errors";
			this.m_MODBUS_FAULT1.Name = "MODBUS_FAULT1";
			this.m_MODBUS_FAULT10.Name = "MODBUS_FAULT10";
			this.m_MODBUS_FAULT2.Name = "MODBUS_FAULT2";
			this.m_MODBUS_FAULT3.Name = "MODBUS_FAULT3";
			this.m_MODBUS_FAULT4.Name = "MODBUS_FAULT4";
			this.m_MODBUS_FAULT5.Name = "MODBUS_FAULT5";
			this.m_MODBUS_FAULT6.Name = "MODBUS_FAULT6";
			this.m_MODBUS_FAULT7.Name = "MODBUS_FAULT7";
			this.m_MODBUS_FAULT8.Name = "MODBUS_FAULT8";
			this.m_MODBUS_FAULT9.Name = "MODBUS_FAULT9";
			this.m_MODBUS_HOME_0.Name = "MODBUS_HOME_0";
			this.m_MODBUS_HOME_1.Name = "MODBUS_HOME_1";
			this.m_MODBUS_MOTOR_0.Name = "MODBUS_MOTOR_0";
			this.m_MODBUS_MOTOR_1.Name = "MODBUS_MOTOR_1";
			this.m_MODBUS_MT_0.Name = "MODBUS_MT_0";
			this.m_MODBUS_MT_1.Name = "MODBUS_MT_1";
			this.m_MODBUS_MT_2.Name = "MODBUS_MT_2";
			this.m_MODBUS_MT_3.Name = "MODBUS_MT_3";
			this.m_MODBUS_MT_4.Name = "MODBUS_MT_4";
			this.m_MODBUS_SM_0.Name = "MODBUS_SM_0";
			this.m_MODBUS_SM_1.Name = "MODBUS_SM_1";
			this.m_MOTOR_BRAKERLS.Name = "MOTOR_BRAKERLS";
			this.m_Movetomake.Name = "Movetomake";
			this.m_MoveType.Name = "MoveType";
			this.m_MT_ACC32.Name = "MT_ACC32";
			this.m_MT_CLEAR.Name = "MT_CLEAR";
			this.m_MT_CNTL_0.Name = "MT_CNTL_0";
			this.m_MT_CNTL_1.Name = "MT_CNTL_1";
			this.m_MT_CNTL_10.Name = "MT_CNTL_10";
			this.m_MT_CNTL_11.Name = "MT_CNTL_11";
			this.m_MT_CNTL_12.Name = "MT_CNTL_12";
			this.m_MT_CNTL_13.Name = "MT_CNTL_13";
			this.m_MT_CNTL_14.Name = "MT_CNTL_14";
			this.m_MT_CNTL_16.Name = "MT_CNTL_16";
			this.m_MT_CNTL_2.Name = "MT_CNTL_2";
			this.m_MT_CNTL_4.Name = "MT_CNTL_4";
			this.m_MT_CNTL_5.Name = "MT_CNTL_5";
			this.m_MT_CNTL_6.Name = "MT_CNTL_6";
			this.m_MT_CNTL_7.Name = "MT_CNTL_7";
			this.m_MT_CNTL_8.Name = "MT_CNTL_8";
			this.m_MT_CNTL_9.Name = "MT_CNTL_9";
			this.m_MT_CONTINUE.Name = "MT_CONTINUE";
			this.m_MT_DEC32.Name = "MT_DEC32";
			this.m_MT_EMERGMT.Name = "MT_EMERGMT";
			this.m_MT_LOAD.Name = "MT_LOAD";
			this.m_MT_MOVE.Name = "MT_MOVE";
			this.m_MT_MTNEXT.Name = "MT_MTNEXT";
			this.m_MT_NUM.Name = "MT_NUM";
			this.m_MT_P32.Name = "MT_P32";
			this.m_MT_SET.Name = "MT_SET";
			this.m_MT_TNEXT.Name = "MT_TNEXT";
			this.m_MT_TNUM.Name = "MT_TNUM";
			this.m_MT_TPOSWNDlo.Name = "MT_TPOSWNDlo";
			this.m_MT_TVELWND.Name = "MT_TVELWND";
			this.m_MT_V.Name = "MT_V";
			this.m_PL_FB32.Name = "PL_FB32";
			this.m_UNIT_ACCROTARY.Name = "UNIT_ACCROTARY";
			this.m_UNIT_PIN.Name = "UNIT_PIN";
			this.m_UNIT_POUT.Name = "UNIT_POUT";
			this.m_UNIT_PROTARY.Name = "UNIT_PROTARY";
			this.m_UNIT_VROTARY.Name = "UNIT_VROTARY";
			this.m_VL_CMDU.Name = "VL_CMDU";
			this.m_VL_FB.Name = "VL_FB";
			this.m_JogSpeed.Name = "JogSpeed";
			this.m_PollGroup1.Name = "PollGroup1";
			this.m_PollGroup2.Name = "PollGroup2";
			this.m_PollGroup3.Name = "PollGroup3";
			this.m_PollGroup4.Name = "PollGroup4";
			this.m_PollGroup5.Name = "PollGroup5";
		}

		private void InitializeEndInits()
		{
			((ISupportInitialize)(this.m_PollGroup1)).EndInit();
			((ISupportInitialize)(this.m_PollGroup2)).EndInit();
			((ISupportInitialize)(this.m_PollGroup3)).EndInit();
			((ISupportInitialize)(this.m_PollGroup4)).EndInit();
			((ISupportInitialize)(this.m_PollGroup5)).EndInit();
		}
	}
}

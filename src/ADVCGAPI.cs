/*
 * Wraps a native device-control library for four hardware models in a managed object model, with
 * every setting stored as bits of a 32-bit word. ADVCGApi is built for one model and owns three
 * caches, ADVCGSettings, ADVCGStatus and ADVCGVersion, each holding a raw word that moves to or
 * from the device through P/Invoke. Settings follow a read, modify, apply cycle: Read fills the
 * cached word, the per-model views G1Settings to G4Settings decode and re-encode bit fields of
 * that one shared word, and Apply writes it back and then calls the native apply. No connection is
 * kept: each device call first resolves a device path by default, by index or by target ID, and a
 * null path becomes ADVC_G_RET.CONNECT.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

#region G共通定義

namespace ADVCGCtrlCS
{
	/// <summary>
	/// Holds the model chosen at construction and exposes the settings, status and version caches.
	/// The native imports and the bit-field constants are private; the nested classes reach them
	/// through the scope of their enclosing type.
	/// </summary>
	class ADVCGApi
	{
		#region デバイスモデル定義
		/// <summary>
		/// デバイスモデルの指定
		/// </summary>
		public enum ADVC_G_MODEL
		{
			/// <summary>
			/// Each member's number is passed unchanged to the native connect, count and index
			/// functions, so changing a number changes what the native library receives.
			/// </summary>
			G1	= 0,	///< ADVC-G1	@~
			G2	= 1,	///< ADVC-G2	@~
			G3	= 2,	///< ADVC-G3	@~
			G4	= 3,	///< ADV-VCG4	@~
		};
		#endregion

		#region 戻り値定義
		/// <summary>
		/// 関数の戻り値
		/// </summary>
		public enum ADVC_G_RET
		{
			/// <summary>
			/// The managed code creates only CONNECT itself, when no device path resolves. Every
			/// other value these methods return comes straight from the native library.
			/// </summary>
			OK		= 0,	///< 正常終了
			CONNECT = 1,	///< 未接続
			MODE	= 2,	///< デバイスモードが不正
			BUSY	= 3,	///< 処理中
			SETVAL	= 4,	///< 不正設定値
			UNKNOWN = 5,	///< 不明なエラー
		};
		#endregion

		#region 設定値定義
		/// <summary>
		/// 設定値の選択肢（画面のコンボボックスの項目順）
		/// </summary>
		public enum VideoInputModeType
		{
			/// <summary>
			/// Member order matters. Properties compare the incoming uint with (uint) of these
			/// members, so the public value is the ordinal (0 for the first member), not the device
			/// bit pattern. Example: VideoInputMode = 4 selects HDMI and stores 0x00040000 in the
			/// G1 word.
			/// </summary>
			HD_COMPONENT, SD_COMPONENT, SVIDEO, COMPOSITE, HDMI, DVI_D, DVI_A
		};
		public enum AudioInputModeType
		{
			ANALOG, AESEBU, HDMI
		};
		public enum SDSetupLevelType
		{
			IRE7_5, IRE0
		};
		public enum ComponentLevelType
		{
			STANDARD, BETACAM
		};
		public enum ReferenceType
		{
			EXT, INT
		};
		public enum AnalogAudioInputLevelType
		{
			DBU_0, DBU_4
		};
		public enum AnalogAudioOutputLevelType
		{
			DBU_0, DBU_4
		};
		public enum UpConvertModeType
		{
			THROUGH, CONV_720P, CONV_1080I, CONV_1080P
		};
		public enum DisplayModeType
		{
			STANDARD, FULL, FIXEDVIEW
		};
		public enum ImageEnhanceProcessorType
		{
			OFF, AIE
		};
		public enum StreamCleanProcessorType
		{
			OFF, LOW, HIGH, AUTO
		};
		public enum SDI3GMappingType
		{
			A, B
		};
		public enum RgbInputRangeType
		{
			FULL, LIMITTED
		};
		public enum FrameRateConversionType
		{
			TO_59HZ, THROUGH
		};
		public enum InputType
		{
			SDI, HDMI
		};
		public enum AnalogVideoType
		{
			COMPOSITE, COMPONENT
		};
		public enum AudioChannelType
		{
			CH_1_2, CH_3_4, CH_5_6, CH_7_8
		};
		public enum OperationModeAspectType
		{
			THROUGH1, DC_LB16_9, DC_LB14_9, DC_LB13_9, DC_SQEZ, DC_EGCRP, THROUGH2, THROUGH3, THROUGH4, PI_CONV
		};
		public enum Structure3DType
		{
			REDDOT, TOP_AND_BOTTOM, SIDE_BY_SIDE, FRAME_PACKING, CHECKER_BOARD
		};
		public enum Flag3DDisableType
		{
			BOTH_STEREO, ONLY_CH1
		};
		public enum WideScreenFlagType
		{
			RATIO_4X3, RATIO_16X9
		};
		public enum ProgressiveFlagType
		{
			INTERLACE, PROGRESSIVE
		};
		public enum ChannelSelectType
		{
			CH_1, CH_2
		};
		public enum HDFormatType
		{
			H1080, H720
		};
		public enum TestpatternType
		{
			OFF, ON
		};
		public enum SDHDSettingType
		{
			SD, HD
		};
		public enum OutputFormatType
		{
			/// <summary>
			/// The ten members follow the order of the ten G4 output-format codes. OutputFormat
			/// maps ordinal 0 to the highest code, 0xF00, and each later ordinal to the next lower
			/// code.
			/// </summary>
			_59_9Hz, _29_97Hz, _23_98Hz, _47_95Hz, _60Hz, _30Hz, _24Hz, _48Hz, _50Hz, _25Hz
		};
		#endregion

		#region ADVC-G1用定義
		/// <summary>
		/// Every G1 field uses the same layout: a mask names the field, then comes one constant per
		/// option, and the first option is encoded as all-zero bits. That is why ADVC_G1_DEFAULTS,
		/// which is zero, selects the first enum member of every G1 field.
		/// </summary>
		private const uint ADVC_G1_DSW_PDSTL		= 0x00000001;	///< 映像出力ペデスタルレベル
		private const uint ADVC_G1_DSW_PDSTL_75IRE	= 0x00000000;	///< ペデスタルレベル7.5%
		private const uint ADVC_G1_DSW_PDSTL_0IRE	= 0x00000001;	///< ペデスタルレベル0%

		private const uint ADVC_G1_DSW_CMPNLV		= 0x00000002;	///< Component出力レベル
		private const uint ADVC_G1_DSW_CMPNLV_STD	= 0x00000000;	///< Component出力レベル標準
		private const uint ADVC_G1_DSW_CMPNLV_BTCM	= 0x00000002;	///< Component出力レベルBetacam相当

		private const uint ADVC_G1_DSW_REF			= 0x00000004;	///< リファレンス選択
		private const uint ADVC_G1_DSW_REF_EXT		= 0x00000000;	///< リファレンス外部input
		private const uint ADVC_G1_DSW_REF_INT		= 0x00000004;	///< リファレンス内部ジェネリック

		private const uint ADVC_G1_DSW_AUDLV		= 0x00000008;	///< アナログAudio入力レベル
		private const uint ADVC_G1_DSW_AUDLV_0DBU	= 0x00000000;	///< アナログAudio入力レベル+0dBu
		private const uint ADVC_G1_DSW_AUDLV_4DBU	= 0x00000008;	///< アナログAudio入力レベル+4dBu

		/// <summary>
		/// Two-bit field in bits 8–9. Example: 0x00000200 is the third code and decodes to
		/// CONV_1080I (ordinal 2).
		/// </summary>
		private const uint ADVC_G1_DSW_UPCON		= 0x00000300;	///< SD信号UPモード
		private const uint ADVC_G1_DSW_UPCON_THR	= 0x00000000;	///< SD信号UPモードThrough
		private const uint ADVC_G1_DSW_UPCON_720P	= 0x00000100;	///< SD信号UPモード-> 720P
		private const uint ADVC_G1_DSW_UPCON_1080I	= 0x00000200;	///< SD信号UPモード-> 1080i
		private const uint ADVC_G1_DSW_UPCON_1080P	= 0x00000300;	///< SD信号UPモード-> 1080P

		/// <summary>
		/// Only three of the four two-bit codes have names. A word holding 0x00000C00 here matches
		/// none of them, and the DisplayMode getter falls back to 0, which is STANDARD.
		/// </summary>
		private const uint ADVC_G1_DSW_DISP			= 0x00000C00;	///< ディスプレイ表示モード
		private const uint ADVC_G1_DSW_DISP_STD		= 0x00000000;	///< Display:標準
		private const uint ADVC_G1_DSW_DISP_FULL	= 0x00000400;	///< Display:Fullスクリーン
		private const uint ADVC_G1_DSW_DISP_FXVW	= 0x00000800;	///< Display:Fixed View

		private const uint ADVC_G1_DSW_IMGEH		= 0x00001000;	///< 画像強調処理
		private const uint ADVC_G1_DSW_IMGEH_OFF	= 0x00000000;	///< 画像強調処理OFF
		private const uint ADVC_G1_DSW_IMGEH_AIE	= 0x00001000;	///< 画像強調処理ON(AIE)

		/// <summary>
		/// Two-bit field in bits 13–14 with all four codes named, so every bit pattern of this
		/// field decodes to an option.
		/// </summary>
		private const uint ADVC_G1_DSW_STRCL		= 0x00006000;	///< Stream Clean処理モード
		private const uint ADVC_G1_DSW_STRCL_OFF	= 0x00000000;	///< Stream Clean処理OFF
		private const uint ADVC_G1_DSW_STRCL_LOW	= 0x00002000;	///< Stream Clean処理LOW
		private const uint ADVC_G1_DSW_STRCL_HIGH	= 0x00004000;	///< Stream Clean処理HIGH
		private const uint ADVC_G1_DSW_STRCL_AUTO	= 0x00006000;	///< Stream Clean処理AUTO

		/// <summary>
		/// One-bit field at bit 15, the highest DSW bit of the G1 word.
		/// </summary>
		private const uint ADVC_G1_DSW_3GSDI		= 0x00008000;	///< 3GSDI Aレベル/用語
		private const uint ADVC_G1_DSW_3GSDI_A		= 0x00000000;	///< 3GSDI Aレベル
		private const uint ADVC_G1_DSW_3GSDI_B		= 0x00008000;	///< 3GSDI Bレベル

		/// <summary>
		/// Four-bit field in bits 16–19 holding a code from 0 to 6 shifted left by 16. Codes 7–15
		/// have no name and decode to 0 (HD_COMPONENT).
		/// </summary>
		private const uint ADVC_G1_VMD				= 0x000F0000;	///< 映像信号入力モード
		private const uint ADVC_G1_VMD_HD_CMPN		= 0x00000000;	///< HDアナログComponent
		private const uint ADVC_G1_VMD_SD_CMPN		= 0x00010000;	///< SDアナログComponent
		private const uint ADVC_G1_VMD_SVIDEO		= 0x00020000;	///< アナログSvideo
		private const uint ADVC_G1_VMD_CMPST		= 0x00030000;	///< アナログComposite
		private const uint ADVC_G1_VMD_HDMI			= 0x00040000;	///< HDMI
		private const uint ADVC_G1_VMD_DVI_D		= 0x00050000;	///< DVI-D
		private const uint ADVC_G1_VMD_DVI_A		= 0x00060000;	///< DVI-A

		/// <summary>
		/// Four-bit field in bits 20–23. Only codes 0–2 are named, so other codes read back as
		/// ANALOG.
		/// </summary>
		private const uint ADVC_G1_AMD				= 0x00F00000;	///< 音声信号入力モード
		private const uint ADVC_G1_AMD_ANALOG		= 0x00000000;	///< アナログAudio
		private const uint ADVC_G1_AMD_AESEBU		= 0x00100000;	///< AES/EBU
		private const uint ADVC_G1_AMD_HDMI			= 0x00200000;	///< HDMI

		/// <summary>
		/// The RSV bits sit above the DSW and mode fields, in bits 24 and 25 of the same word, and
		/// use the same mask-and-replace setters.
		/// </summary>
		private const uint ADVC_G1_RSV_RGBRG		= 0x01000000;	///< RGB入出力レンジ
		private const uint ADVC_G1_RSV_RGBRG_FULL	= 0x00000000;	///< 0-255
		private const uint ADVC_G1_RSV_RGBRG_LMTD	= 0x01000000;	///< 16-235

		private const uint ADVC_G1_RSV_FRC			= 0x02000000;	///< Frame Rate 変換設定
		private const uint ADVC_G1_RSV_FRC_TO59HZ	= 0x00000000;	///< HFRを59.9Hzへ変換
		private const uint ADVC_G1_RSV_FRC_THROUGH	= 0x02000000;	///< FrameRateを変換しない

		// DSW EX
		private const uint ADVC_G1_EXT_HZMV			= 0x000000FF;	///< 映像水平位置補正値

		// Default値
		private const uint ADVC_G1_DEFAULTS			= 0x00000000;	///< 出荷時のDSW初期値
		#endregion

		#region ADVC-G2用定義
		/// <summary>
		/// リファレンス選択
		/// </summary>
		private const uint ADVC_G2_DSW_REF			= 0x00000001;	///< リファレンス選択
		/// <summary>
		/// Unlike G1, the G2–G4 fields encode the option listed first under each mask as all mask
		/// bits set, and the last as zero. ADVC_G2_DEFAULTS (0xFFFF) therefore selects the
		/// first-listed option of every G2 field, because every G2 mask lies in the low 16 bits.
		/// </summary>
		private const uint ADVC_G2_DSW_REF_EXT		= 0x00000001;	///< リファレンス:外部入力
		private const uint ADVC_G2_DSW_REF_INT		= 0x00000000;	///< リファレンス:内部発信

		/// <summary>
		/// 入力SDI信号選択
		/// </summary>
		private const uint ADVC_G2_DSW_INPUT		= 0x00000002;	///< 入力SDI信号選択
		private const uint ADVC_G2_DSW_INPUT_SDI	= 0x00000002;	///< SDI
		private const uint ADVC_G2_DSW_INPUT_HDMI	= 0x00000000;	///< HDMI

		/// <summary>
		/// 3GSDI/用語設定
		/// </summary>
		private const uint ADVC_G2_DSW_3GSDI		= 0x00000004;	///< 3GSDI/用語設定
		private const uint ADVC_G2_DSW_3GSDI_A		= 0x00000004;	///< 3GSDI Aレベル
		private const uint ADVC_G2_DSW_3GSDI_B		= 0x00000000;	///< 3GSDI Bレベル

		/// <summary>
		/// アナログ映像出力タイプ
		/// </summary>
		private const uint ADVC_G2_DSW_ANLV			= 0x00000008;	///< アナログ映像出力タイプ
		private const uint ADVC_G2_DSW_ANLV_CMPS	= 0x00000008;	///< Component
		private const uint ADVC_G2_DSW_ANLV_CMPN	= 0x00000000;	///< Composite

		/// <summary>
		/// アナログ映像出力ペデスタルレベル
		/// </summary>
		private const uint ADVC_G2_DSW_PDSTL		= 0x00000010;	///< 映像出力ペデスタルレベル
		private const uint ADVC_G2_DSW_PDSTL_75IRE	= 0x00000010;	///< ペデスタルレベル7.5%
		private const uint ADVC_G2_DSW_PDSTL_0IRE	= 0x00000000;	///< ペデスタルレベル0%

		/// <summary>
		/// アナログ映像出力レベル
		/// </summary>
		private const uint ADVC_G2_DSW_CMPNLV		= 0x00000020;	///< Component出力レベル
		private const uint ADVC_G2_DSW_CMPNLV_STD	= 0x00000020;	///< Component出力レベル標準
		private const uint ADVC_G2_DSW_CMPNLV_BTCM	= 0x00000000;	///< Component出力レベルBetacam相当

		/// <summary>
		/// アナログ音声出力チャンネル
		/// </summary>
		private const uint ADVC_G2_DSW_AUDCH		= 0x000000C0;	///< アナログ音声出力チャンネル
		/// <summary>
		/// Two-bit field in bits 6–7 that counts downward: CH1-2 is 0xC0 and CH7-8 is 0x00.
		/// Example: 0x80 decodes to CH_3_4 (ordinal 1).
		/// </summary>
		private const uint ADVC_G2_DSW_AUDCH_1_2	= 0x000000C0;	///< CH1-2
		private const uint ADVC_G2_DSW_AUDCH_3_4	= 0x00000080;	///< CH3-4
		private const uint ADVC_G2_DSW_AUDCH_5_6	= 0x00000040;	///< CH5-6
		private const uint ADVC_G2_DSW_AUDCH_7_8	= 0x00000000;	///< CH7-8

		/// <summary>
		/// アナログ音声出力レベル
		/// </summary>
		private const uint ADVC_G2_DSW_AUDLV		= 0x00000100;	///< アナログ音声出力レベル
		private const uint ADVC_G2_DSW_AUDLV_0DBU	= 0x00000100;	///< アナログ音声出力レベル0dBu
		private const uint ADVC_G2_DSW_AUDLV_4DBU	= 0x00000000;	///< アナログ音声出力レベル4dBu

		/// <summary>
		/// 動作モード/アスペクトモード設定
		/// </summary>
		private const uint ADVC_G2_OMD				= 0x0000F000;	///< 動作モード/アスペクトモード
		/// <summary>
		/// Four-bit field in bits 12–15 that counts down from 0xF000. Codes 0x0000–0x5000 have no
		/// name and decode to ordinal 0 (THROUGH1).
		/// </summary>
		private const uint ADVC_G2_OMD_THROUGH1		= 0x0000F000;	///< Through 1
		private const uint ADVC_G2_OMD_DC_LB16_9	= 0x0000E000;	///< DC(Letterbox 16/9)
		private const uint ADVC_G2_OMD_DC_LB14_9	= 0x0000D000;	///< DC(Letterbox 14/9)
		private const uint ADVC_G2_OMD_DC_LB13_9	= 0x0000C000;	///< DC(Letterbox 13/9)
		private const uint ADVC_G2_OMD_DC_SQEZ		= 0x0000B000;	///< DC(Squeeze 16/9)
		private const uint ADVC_G2_OMD_DC_EGCRP		= 0x0000A000;	///< DC(Edge Crop 16/9)
		private const uint ADVC_G2_OMD_THROUGH2		= 0x00009000;	///< Through 2
		private const uint ADVC_G2_OMD_THROUGH3		= 0x00008000;	///< Through 3
		private const uint ADVC_G2_OMD_THROUGH4		= 0x00007000;	///< Through 4
		private const uint ADVC_G2_OMD_PI_CONV		= 0x00006000;	///< PI Conv.

		// Default値
		private const uint ADVC_G2_DEFAULTS			= 0x0000FFFF;	///< 出荷時のDSW初期値
		#endregion

		#region ADVC-G3用定義
		/// <summary>
		/// 3Dモード設定
		/// </summary>
		private const uint ADVC_G3_DSW_3DST			= 0x00000007;	///< 3Dモード設定
		/// <summary>
		/// Three-bit field in bits 0–2 that counts down from 7. Codes 0–2 have no name, and the
		/// getter returns 0 for them, which is REDDOT.
		/// </summary>
		private const uint ADVC_G3_DSW_3DST_RDD		= 0x00000007;	///< RedDot
		private const uint ADVC_G3_DSW_3DST_TPBT	= 0x00000006;	///< トップ＆ボトム
		private const uint ADVC_G3_DSW_3DST_SXS		= 0x00000005;	///< サイドバイサイド
		private const uint ADVC_G3_DSW_3DST_FRPK	= 0x00000004;	///< フレームパッキング
		private const uint ADVC_G3_DSW_3DST_CHKBD	= 0x00000003;	///< チェッカーボード

		/// <summary>
		/// 3D格納方式設定フラグ
		/// </summary>
		private const uint ADVC_G3_DSW_3DFLG		= 0x00000020;	///< 3D格納方式設定フラグ
		private const uint ADVC_G3_DSW_3DFLG_NML	= 0x00000020;	///< 正規ステレオ
		private const uint ADVC_G3_DSW_3DFLG_2D		= 0x00000000;	///< 2D

		/// <summary>
		/// ワイドスクリーンフラグ
		/// </summary>
		private const uint ADVC_G3_DSW_WSFLG		= 0x00000040;	///< ワイドスクリーンフラグ
		private const uint ADVC_G3_DSW_WSFLG_4_3	= 0x00000040;	///< 4:3
		private const uint ADVC_G3_DSW_WSFLG_16_9	= 0x00000000;	///< 16:9

		/// <summary>
		/// プログレッシブフラグ
		/// </summary>
		private const uint ADVC_G3_DSW_PRGFLG		= 0x00000080;	///< プログレッシブフラグ
		private const uint ADVC_G3_DSW_PRGFLG_INT	= 0x00000080;	///< インタレース
		private const uint ADVC_G3_DSW_PRGFLG_PRG	= 0x00000000;	///< プログレッシブ

		/// <summary>
		/// 3Dチャンネル出力設定
		/// </summary>
		private const uint ADVC_G3_DSW_AUDCH		= 0x00000300;	///< 3Dチャンネル出力設定
		private const uint ADVC_G3_DSW_AUDCH_1_2	= 0x00000300;	///< CH1-2
		private const uint ADVC_G3_DSW_AUDCH_3_4	= 0x00000200;	///< CH3-4
		private const uint ADVC_G3_DSW_AUDCH_5_6	= 0x00000100;	///< CH5-6
		private const uint ADVC_G3_DSW_AUDCH_7_8	= 0x00000000;	///< CH7-8

		/// <summary>
		/// メイン/サブ制御
		/// </summary>
		private const uint ADVC_G3_DSW_CHSEL		= 0x00000400;	///< メイン/サブ制御
		private const uint ADVC_G3_DSW_CHSEL_1		= 0x00000400;	///< メイン(CH1)
		private const uint ADVC_G3_DSW_CHSEL_2		= 0x00000000;	///< サブ(CH2)

		/// <summary>
		/// 3D画像フリップ設定
		/// </summary>
		private const uint ADVC_G3_RSV_HFLIP2		= 0x00010000;	///< CH2水平フリップ 0:通常, 1:反転
		/// <summary>
		/// The flip flags lie in bits 16–19, above the 0xFFFF default. A newly built G3 word
		/// therefore has every flip off until Read or a setter changes it.
		/// </summary>
		private const uint ADVC_G3_RSV_HFLIP1		= 0x00020000;	///< CH1水平フリップ 0:通常, 1:反転
		private const uint ADVC_G3_RSV_VFLIP2		= 0x00040000;	///< CH2垂直フリップ 0:通常, 1:反転
		private const uint ADVC_G3_RSV_VFLIP1		= 0x00080000;	///< CH1垂直フリップ 0:通常, 1:反転

		// Default値
		private const uint ADVC_G3_DEFAULTS			= 0x0000FFFF;	///< 出荷時のDSW初期値
		#endregion

		#region ADVC-G4用定義
		/// <summary>
		/// リファレンス設定
		/// </summary>
		private const uint ADVC_G4_DSW_REF			= 0x00000001;	///< リファレンス設定
		/// <summary>
		/// Same polarity as G2: the first-listed option is the set bit, so ADVC_G4_DEFAULTS selects
		/// it for every DSW field.
		/// </summary>
		private const uint ADVC_G4_DSW_REF_EXT		= 0x00000001;	///< External
		private const uint ADVC_G4_DSW_REF_INT		= 0x00000000;	///< Internal

		/// <summary>
		/// HD信号フォーマット設定
		/// </summary>
		private const uint ADVC_G4_DSW_HDFMT		= 0x00000002;	///< HD信号フォーマット設定
		private const uint ADVC_G4_DSW_HDFMT_1080	= 0x00000002;	///< 1080
		private const uint ADVC_G4_DSW_HDFMT_720	= 0x00000000;	///< 720

		/// <summary>
		/// テストパターン出力設定
		/// </summary>
		private const uint ADVC_G4_DSW_TSTPT		= 0x00000004;	///< テストパターン出力設定
		private const uint ADVC_G4_DSW_TSTPT_OFF	= 0x00000004;	///< OFF
		private const uint ADVC_G4_DSW_TSTPT_ON		= 0x00000000;	///< ON

		/// <summary>
		/// ペデスタルレベル設定
		/// </summary>
		private const uint ADVC_G4_DSW_PDSTL		= 0x00000008;	///< ペデスタルレベル設定
		private const uint ADVC_G4_DSW_PDSTL_75IRE	= 0x00000008;	///< 7.5%レベル
		private const uint ADVC_G4_DSW_PDSTL_0IRE	= 0x00000000;	///< 0%レベル

		/// <summary>
		/// LineA SD/HD設定
		/// </summary>
		private const uint ADVC_G4_DSW_LINEA		= 0x00000020;	///< LineA SD/HD設定
		private const uint ADVC_G4_DSW_LINEA_SD		= 0x00000020;	///< SD
		private const uint ADVC_G4_DSW_LINEA_HD		= 0x00000000;	///< HD

		/// <summary>
		/// LineB SD/HD設定
		/// </summary>
		private const uint ADVC_G4_DSW_LINEB		= 0x00000040;	///< LineB SD/HD設定
		private const uint ADVC_G4_DSW_LINEB_SD		= 0x00000040;	///< SD
		private const uint ADVC_G4_DSW_LINEB_HD		= 0x00000000;	///< HD

		/// <summary>
		/// LineC SD/HD設定
		/// </summary>
		private const uint ADVC_G4_DSW_LINEC		= 0x00000080;	///< LineC SD/HD設定
		private const uint ADVC_G4_DSW_LINEC_SD		= 0x00000080;	///< SD
		private const uint ADVC_G4_DSW_LINEC_HD		= 0x00000000;	///< HD

		/// <summary>
		/// 出力フォーマット設定
		/// </summary>
		private const uint ADVC_G4_FMT				= 0x00000F00;	///< 出力フォーマット設定
		/// <summary>
		/// Four-bit field in bits 8–11 that counts down from 0xF00 to 0x600. Codes 0x000–0x500
		/// decode to ordinal 0 (_59_9Hz).
		/// </summary>
		private const uint ADVC_G4_FMT_59			= 0x00000F00;	///< 1080i/59.9Hz, 720p/59.9Hz
		private const uint ADVC_G4_FMT_29			= 0x00000E00;	///< 1080p/29.97Hz
		private const uint ADVC_G4_FMT_23			= 0x00000D00;	///< 1080p/23.98Hz
		private const uint ADVC_G4_FMT_47			= 0x00000C00;	///< 720p/47.95Hz
		private const uint ADVC_G4_FMT_60			= 0x00000B00;	///< 1080i/60, 720p/60
		private const uint ADVC_G4_FMT_30			= 0x00000A00;	///< 1080p/30
		private const uint ADVC_G4_FMT_24			= 0x00000900;	///< 1080p/24, 720p/24
		private const uint ADVC_G4_FMT_48			= 0x00000800;	///< 720p/48
		private const uint ADVC_G4_FMT_50			= 0x00000700;	///< 1080i/50, 720p/50
		private const uint ADVC_G4_FMT_25			= 0x00000600;	///< 1080p/25

		/// <summary>
		/// テストパターン番号
		/// </summary>
		private const uint ADVC_G4_TSTPTN			= 0x00FF0000;	///< テストパターン番号
		/// <summary>
		/// Eight-bit pattern number in bits 16–23, stored zero-based: pattern n is (n − 1) ×
		/// ADVC_G4_TSTPTN_OFST. Bits 16 and up are clear in ADVC_G4_DEFAULTS, so a new word holds
		/// pattern 1.
		/// </summary>
		private const uint ADVC_G4_TSTPTN_1			= 0x00000000;	///< カラーバー
		private const uint ADVC_G4_TSTPTN_2			= 0x00010000;	///< -ダークスキントーン&CheckSignal(5)
		private const uint ADVC_G4_TSTPTN_3			= 0x00020000;	///< -ライトスキントーン(CaucasianCaucasian)&CheckSignal(5)
		private const uint ADVC_G4_TSTPTN_4			= 0x00030000;	///< -REC709スケールグレイ
		private const uint ADVC_G4_TSTPTN_5			= 0x00040000;	///< -SMPTE Grayscale
		private const uint ADVC_G4_TSTPTN_6			= 0x00050000;	///< -BTU-25パレット
		private const uint ADVC_G4_TSTPTN_7			= 0x00060000;	///< -SMPTE RP-219デファクトカラーパレット
		private const uint ADVC_G4_TSTPTN_8			= 0x00070000;	///< -Sony ブラウン
		private const uint ADVC_G4_TSTPTN_9			= 0x00080000;	///< -Sony Blue/Green
		private const uint ADVC_G4_TSTPTN_10		= 0x00090000;	///< -Sony BTU-15
		private const uint ADVC_G4_TSTPTN_11		= 0x000A0000;	///< CAU_XYZ_DCI
		private const uint ADVC_G4_TSTPTN_12		= 0x000B0000;	///< C709_6_YCCROSS_709
		private const uint ADVC_G4_TSTPTN_13		= 0x000C0000;	///< C709-6_YCCROSS-2020-10
		private const uint ADVC_G4_TSTPTN_14		= 0x000D0000;	///< BT2111_HFR_LIMITEDCOL_2020_10BIT
		private const uint ADVC_G4_TSTPTN_15		= 0x000E0000;	///< BT2111_HFR_LIMITEDCOL_2020_12BIT
		private const uint ADVC_G4_TSTPTN_16		= 0x000F0000;	///< REC2020_CIVIDEO_FULLCOL_77_INTEGER_LEVELS
		private const uint ADVC_G4_TSTPTN_17		= 0x00100000;	///< BT2111_HFR_FULLCOL_709_10BIT
		private const uint ADVC_G4_TSTPTN_18		= 0x00110000;	///< BT2111_HFR_FULLCOL_709_12BIT
		private const uint ADVC_G4_TSTPTN_19		= 0x00120000;	///< BT2111_HFR_FULLCOL_2020_10BIT
		private const uint ADVC_G4_TSTPTN_20		= 0x00130000;	///< BT2111_HFR_FULLCOL_2020_12BIT
		/// <summary>
		/// One step of the pattern-number field. TestpatternIndex multiplies by this value instead
		/// of shifting.
		/// </summary>
		private const uint ADVC_G4_TSTPTN_OFST		= 0x00010000;	///< 番号をビット左オフセットする

		// Default値
		private const uint ADVC_G4_DEFAULTS			= 0x0000FFFF;	///< 出荷時のDSW初期値
		#endregion




		// Ver
		private const uint ADVC_G_VER_MODEL			= 0x000000FF;	///< ハードウェア仕様ver
		/// <summary>
		/// The release word packs one byte per field, and ADVCGVersion shifts each masked byte down
		/// by 24, 16 or 8. Example: 0x01020300 gives Major 1, Minor 2, Patch 3.
		/// </summary>
		private const uint ADVC_G_VER_MAJOR			= 0xFF000000;	///< 外部変更ver	@~
		private const uint ADVC_G_VER_MINOR			= 0x00FF0000;	///< 外部変更ver	@~
		private const uint ADVC_G_VER_PATCH			= 0x0000FF00;	///< 内部変更ver	@~

		// Status
		private const uint ADVC_G_STAT_REF_LOCKED	= 0x00000001;	///< リファレンス同期
		/// <summary>
		/// ADVCGStatus tests these status bits one at a time. Only bits 0x1, 0x2 and 0x8 are
		/// decoded.
		/// </summary>
		private const uint ADVC_G_STAT_VIN_STABLE	= 0x00000002;	///< 入力信号が安定している
		private const uint ADVC_G_STAT_PLL_LOCKED	= 0x00000008;	///< PLLロック
		#endregion

		/// <summary>
		/// Builds the three caches for the same model. Construction does not touch the device: the
		/// settings hold model defaults and the status and version hold zero until their Read
		/// methods are called.
		/// </summary>
		public ADVCGApi(ADVC_G_MODEL modelNo)
		{
			ModelNo = modelNo;
			Settings = new ADVCGSettings(ModelNo);
			Status = new ADVCGStatus(ModelNo);
			Version = new ADVCGVersion(ModelNo);
		}



		/// <summary>
		/// Used here only by Count; each cache keeps its own copy of the model.
		/// </summary>
		ADVC_G_MODEL ModelNo;
		public ADVCGSettings Settings;
		public ADVCGStatus Status;
		public ADVCGVersion Version;

		/// <summary>
		/// Passes the model to the native device count. The return code tells whether count was
		/// filled.
		/// </summary>
		public ADVC_G_RET Count(out uint count)
		{
			return ADVC_G_GetDeviceCount(ModelNo, out count);
		}

		#region 関数

		/// <summary>
		/// Imported under a different managed name because the native function returns a raw
		/// pointer to a UTF-16 string. The wrapper below, which has the native name, turns that
		/// pointer into a StringBuilder.
		/// </summary>
		[DllImport("ADVCGAPI.dll", CharSet = CharSet.Unicode, EntryPoint = "ADVC_G_Connect")]
		private static extern IntPtr ADVC_G_ConnectPtr(ADVC_G_MODEL ModelNo);
		/// <summary>
		/// Returns null when no device path comes back. Every caller of this wrapper turns that
		/// null into ADVC_G_RET.CONNECT.
		/// </summary>
		private static StringBuilder ADVC_G_Connect(ADVC_G_MODEL ModelNo){ return DevPath(ADVC_G_ConnectPtr(ModelNo)); }

		// デバイスパスはライブラリが持つ文字列なので、コピーして返す
		private static StringBuilder DevPath(IntPtr p){ return IntPtr.Zero == p ? null : new StringBuilder(Marshal.PtrToStringUni(p)); }

		/// <summary>
		/// Called last in both Apply overloads, and only after every write before it returned OK.
		/// </summary>
		[DllImport("ADVCGAPI.dll", CharSet = CharSet.Unicode)]
		private static extern ADVC_G_RET ADVC_G_Apply(StringBuilder lpszDevPath);

		[DllImport("ADVCGAPI.dll", CharSet = CharSet.Unicode)]
		private static extern ADVC_G_RET ADVC_G_ReadSetting(StringBuilder lpszDevPath, out uint lpValue);

		/// <summary>
		/// Writes the whole word without a set number. The parameterless Apply uses it, while
		/// Apply(PresetNo) writes a numbered set through ADVC_G_WriteSettingEx.
		/// </summary>
		[DllImport("ADVCGAPI.dll", CharSet = CharSet.Unicode)]
		private static extern ADVC_G_RET ADVC_G_WriteSetting(StringBuilder lpszDevPath, uint Value);

		[DllImport("ADVCGAPI.dll", CharSet = CharSet.Unicode)]
		private static extern ADVC_G_RET ADVC_G_ReadStatus(StringBuilder lpszDevPath, out uint lpStatus);

		[DllImport("ADVCGAPI.dll", CharSet = CharSet.Unicode)]
		private static extern ADVC_G_RET ADVC_G_ReadReleaseNo(StringBuilder lpszDevPath, out uint lpReleaseNo);

		/// <summary>
		/// nSetNo is a byte, so ADVC_G_SETNO values are cast to byte at each call.
		/// </summary>
		[DllImport("ADVCGAPI.dll", CharSet = CharSet.Unicode)]
		private static extern ADVC_G_RET ADVC_G_ReadSettingEx(StringBuilder lpszDevPath, byte nSetNo, out uint lpValue);

		[DllImport("ADVCGAPI.dll", CharSet = CharSet.Unicode)]
		private static extern ADVC_G_RET ADVC_G_WriteSettingEx(StringBuilder lpszDevPath, byte nSetNo, uint Value);

		/// <summary>
		/// 読み込んだユーザー設定値番号
		/// </summary>
		public enum ADVC_G_SETNO
		{
			/// <summary>
			/// DEFAULT and G1_PRESET1 share 0, so Read() on a G1 device takes the G1_PRESET1 branch
			/// and also reads extension set 1. For G1, preset n (n = 1..3) is set 2(n−1) and its
			/// extension is set 2(n−1)+1. Example: preset 3 is set 4 with extension 5.
			/// </summary>
			DEFAULT		 = 0,	///< 読み込みデフォルト値
			G1_PRESET1	 = 0,	///< G1製品のプリセット1	@~
			G1_EXTSET1	 = 1,	///< G1製品のプリセット1拡張	@~
			G1_PRESET2	 = 2,	///< G1製品のプリセット2	@~
			G1_EXTSET2	 = 3,	///< G1製品のプリセット2拡張	@~
			G1_PRESET3	 = 4,	///< G1製品のプリセット3	@~
			G1_EXTSET3	 = 5,	///< G1製品のプリセット3拡張	@~
		};

		/// <summary>
		/// Only the G1 branch of Read fills this value, and it becomes G1Settings.PresetNo.
		/// </summary>
		[DllImport("ADVCGAPI.dll", CharSet = CharSet.Unicode)]
		private static extern ADVC_G_RET ADVC_G_ReadPresetNo(StringBuilder lpszDevPath, out uint lpValue);

		/// <summary>
		/// The ID buffer is marshalled as an ANSI string even though the import's CharSet is
		/// Unicode. The device path stays UTF-16 while the ID travels as ANSI text.
		/// </summary>
		[DllImport("ADVCGAPI.dll", CharSet = CharSet.Unicode)]
		private static extern ADVC_G_RET ADVC_G_WriteTargetID(StringBuilder lpszDevPath, [MarshalAs(UnmanagedType.LPStr)]StringBuilder lpID);

		[DllImport("ADVCGAPI.dll", CharSet = CharSet.Unicode)]
		private static extern ADVC_G_RET ADVC_G_ReadTargetID(StringBuilder lpszDevPath, [MarshalAs(UnmanagedType.LPStr)]StringBuilder lpID);

		/// <summary>
		/// The count is used by Count and by GetID, which sizes its result array with it.
		/// </summary>
		[DllImport("ADVCGAPI.dll", CharSet = CharSet.Unicode)]
		private static extern ADVC_G_RET ADVC_G_GetDeviceCount(ADVC_G_MODEL ModelNo, out uint lpCount);

		/// <summary>
		/// Index form of connect; GetID uses it to walk devices 0..count−1.
		/// </summary>
		[DllImport("ADVCGAPI.dll", CharSet = CharSet.Unicode, EntryPoint = "ADVC_G_ConnectIndex")]
		private static extern IntPtr ADVC_G_ConnectIndexPtr(ADVC_G_MODEL ModelNo, uint nIndex);
		private static StringBuilder ADVC_G_ConnectIndex(ADVC_G_MODEL ModelNo, uint nIndex){ return DevPath(ADVC_G_ConnectIndexPtr(ModelNo, nIndex)); }

		/// <summary>
		/// Resolves a device path from a target ID, the value SetID writes. Every Read and
		/// Apply(TargetID, PresetNo) use it when the target ID is non-empty.
		/// </summary>
		[DllImport("ADVCGAPI.dll", CharSet = CharSet.Unicode, EntryPoint = "ADVC_G_ConnectTargetID")]
		private static extern IntPtr ADVC_G_ConnectTargetIDPtr(ADVC_G_MODEL ModelNo, [MarshalAs(UnmanagedType.LPStr)]StringBuilder lpID);
		private static StringBuilder ADVC_G_ConnectTargetID(ADVC_G_MODEL ModelNo, StringBuilder lpID){ return DevPath(ADVC_G_ConnectTargetIDPtr(ModelNo, lpID)); }
		#endregion


		#region クラス

		#region デバイスセッティングクラス
		/// <summary>
		/// ADVCG設定値
		/// </summary>
		public class ADVCGSettings
		{
			/// <summary>
			/// The raw setting word that all four model views share. Read replaces it from the
			/// device and Apply sends it as it stands.
			/// </summary>
			private uint Value;
			/// <summary>
			/// G1 extension word that holds the horizontal position byte. Only the G1 paths read
			/// and write it, so it stays 0 for other models.
			/// </summary>
			private uint ValueEx;
			/// <summary>
			/// Preset number reported by the device after a G1 Read whose earlier steps returned
			/// OK; it is 0 until then.
			/// </summary>
			private uint CurrentPreset;
			private ADVC_G_MODEL ModelNo;
			/// <summary>
			/// All four views are created whatever the model, and all of them edit the same Value.
			/// Reading through another model's view applies that model's bit layout to this word.
			/// </summary>
			public G1Settings G1;
			public G2Settings G2;
			public G3Settings G3;
			public G4Settings G4;

			public ADVCGSettings(ADVC_G_MODEL modelNo)
			{
				ModelNo = modelNo;

				// Seeds Value with the model's default layout so getters return the first-listed
				// options before any Read.
				switch( ModelNo )
				{
				case ADVC_G_MODEL.G1:
					Value = ADVC_G1_DEFAULTS;
					break;
				case ADVC_G_MODEL.G2:
					Value = ADVC_G2_DEFAULTS;
					break;
				case ADVC_G_MODEL.G3:
					Value = ADVC_G3_DEFAULTS;
					break;
				case ADVC_G_MODEL.G4:
					Value = ADVC_G4_DEFAULTS;
					break;
				// A model number outside the four named ones falls back to the G1 default of zero.
				default:
					Value = ADVC_G1_DEFAULTS;
					break;
				}

				ValueEx = 0;
				CurrentPreset = 0;

				// Each view gets this instance, not a copy, so its setters change the word that
				// Apply will send.
				G1 = new G1Settings(this);
				G2 = new G2Settings(this);
				G3 = new G3Settings(this);
				G4 = new G4Settings(this);
			}

			/// <summary>
			/// Reads set DEFAULT (0) from the device found by the default connect.
			/// </summary>
			public ADVC_G_RET Read()
			{
				return Read(ADVC_G_SETNO.DEFAULT);
			}

			/// <summary>
			/// A null target ID makes the overload below use the default connect.
			/// </summary>
			public ADVC_G_RET Read(ADVC_G_SETNO PresetNo)
			{
				return Read(null, PresetNo);
			}

			/// <summary>
			/// Resolves the device by target ID when one is given, otherwise by the default
			/// connect, then reads the requested set into Value. For G1 it then reads the matching
			/// extension set into ValueEx and after that the preset number. Any step that fails
			/// stops the chain, and its code is returned.
			/// </summary>
			public ADVC_G_RET Read(string TargetID, ADVC_G_SETNO PresetNo)
			{
				StringBuilder devPath;
				// Both null and "" fall back to the default connection.
				if( !string.IsNullOrEmpty( TargetID ) )
				{
					StringBuilder buf = new StringBuilder( TargetID );
					devPath = ADVC_G_ConnectTargetID(ModelNo, buf);
				}
				else
				{
					devPath = ADVC_G_Connect(ModelNo);
				}

				if( null != devPath )
				{
					// The preset number picks which stored set is read. Other models pass it too
					// but get no extension read.
					ADVC_G_RET ret = ADVC_G_ReadSettingEx( devPath, (byte)PresetNo, out Value );

					// The extension step is G1-only and runs only after the main read returned OK.
					if( ADVC_G_MODEL.G1 == ModelNo && ADVC_G_RET.OK == ret )
					{
						// Only the three preset values are matched. Passing an extension number
						// such as G1_EXTSET1 reads that set into Value and skips the extension
						// read, but the preset number is still read.
						switch (PresetNo)
						{
						case ADVC_G_SETNO.G1_PRESET1:
							// G1プリセット1,2,3のExtSetは、それぞれ1,3,5
							ret = ADVC_G_ReadSettingEx( devPath, (byte)ADVC_G_SETNO.G1_EXTSET1, out ValueEx );
							break;
						case ADVC_G_SETNO.G1_PRESET2:
							// G1プリセット1,2,3のExtSetは、それぞれ1,3,5
							ret = ADVC_G_ReadSettingEx( devPath, (byte)ADVC_G_SETNO.G1_EXTSET2, out ValueEx );
							break;
						case ADVC_G_SETNO.G1_PRESET3:
							// G1プリセット1,2,3のExtSetは、それぞれ1,3,5
							ret = ADVC_G_ReadSettingEx( devPath, (byte)ADVC_G_SETNO.G1_EXTSET3, out ValueEx );
							break;
						}

						// The preset number is read only after the extended read succeeded, so a
						// failed extended read is returned.
						if( ADVC_G_RET.OK == ret )
						{
							// Runs even when no case above matched, because ret still holds OK
							// from the main read.
							ret = ADVC_G_ReadPresetNo( devPath, out CurrentPreset );
						}
					}

					// For models other than G1 this is the main read's code.
					return ret;
				}

				// 未接続
				return ADVC_G_RET.CONNECT;
			}

			/// <summary>
			/// Writes Value with ADVC_G_WriteSetting. On G1 it also writes ValueEx, whichever
			/// preset was last read. ADVC_G_Apply is called only if every write returned OK.
			/// </summary>
			public ADVC_G_RET Apply()
			{
				// This overload has no target ID, so it always uses the default connect.
				StringBuilder devPath = ADVC_G_Connect( ModelNo );
				if( null != devPath )
				{
					ADVC_G_RET ret = ADVC_G_WriteSetting( devPath, Value );

					if( ADVC_G_MODEL.G1 == ModelNo && ADVC_G_RET.OK == ret )
					{
						// フレームレート変換のExtSet番号は 1
						ret = ADVC_G_WriteSettingEx( devPath, (byte)ADVC_G_SETNO.G1_EXTSET1, ValueEx );
					}

					// A failed write skips ADVC_G_Apply, and that write's code is returned.
					if( ADVC_G_RET.OK == ret )
					{
						ret = ADVC_G_Apply( devPath );
					}

					return ret;
				}

				// 未接続
				return ADVC_G_RET.CONNECT;
			}


			/// <summary>
			/// Writes to set PresetNo on the device found by the default connect.
			/// </summary>
			public ADVC_G_RET Apply(ADVC_G_SETNO PresetNo)
			{
				return Apply(null, PresetNo);
			}

			/// <summary>
			/// Mirrors Read(string, ADVC_G_SETNO): the same connect choice and the same G1 mapping
			/// from preset to extension set, but it writes Value and ValueEx instead of reading
			/// them, then applies when every write returned OK. Unlike Read, it does not change
			/// CurrentPreset.
			/// </summary>
			public ADVC_G_RET Apply(string TargetID, ADVC_G_SETNO PresetNo)
			{
				StringBuilder devPath;
				if( !string.IsNullOrEmpty( TargetID ) )
				{
					StringBuilder buf = new StringBuilder( TargetID );
					devPath = ADVC_G_ConnectTargetID(ModelNo, buf);
				}
				else
				{
					devPath = ADVC_G_Connect(ModelNo);
				}

				if( null != devPath )
				{
					// Example: G1_PRESET2 (2) writes Value to set 2, and the switch below writes
					// ValueEx to set 3.
					ADVC_G_RET ret = ADVC_G_WriteSettingEx( devPath, (byte)PresetNo, Value );

					if( ADVC_G_MODEL.G1 == ModelNo && ADVC_G_RET.OK == ret )
					{
						// Other set numbers, including the G1 extension numbers, write Value only
						// and still reach ADVC_G_Apply.
						switch (PresetNo)
						{
						case ADVC_G_SETNO.G1_PRESET1:
							// G1プリセット1,2,3のExtSetは、それぞれ1,3,5
							ret = ADVC_G_WriteSettingEx( devPath, (byte)ADVC_G_SETNO.G1_EXTSET1, ValueEx );
							break;
						case ADVC_G_SETNO.G1_PRESET2:
							// G1プリセット1,2,3のExtSetは、それぞれ1,3,5
							ret = ADVC_G_WriteSettingEx( devPath, (byte)ADVC_G_SETNO.G1_EXTSET2, ValueEx );
							break;
						case ADVC_G_SETNO.G1_PRESET3:
							// G1プリセット1,2,3のExtSetは、それぞれ1,3,5
							ret = ADVC_G_WriteSettingEx( devPath, (byte)ADVC_G_SETNO.G1_EXTSET3, ValueEx );
							break;
						}
					}

					if( ADVC_G_RET.OK == ret )
					{
						ret = ADVC_G_Apply( devPath );
					}

					return ret;
				}

				// 未接続
				return ADVC_G_RET.CONNECT;
			}

			/// <summary>
			/// Stores ID on the device found by the default connect. There is no target-ID
			/// overload, so with several devices attached the library's default choice receives the
			/// ID.
			/// </summary>
			public ADVC_G_RET SetID(string ID)
			{
				StringBuilder buf = new StringBuilder( ID );
				StringBuilder devPath = ADVC_G_Connect(ModelNo);
				if( null != devPath )
				{
					return ADVC_G_WriteTargetID( devPath, buf );
				}

				// 未接続
				return ADVC_G_RET.CONNECT;
			}

			/// <summary>
			/// Walks the devices of this model by index and collects each stored ID. The array is
			/// sized by the device count. A device whose index connect returns null leaves its slot
			/// null and the loop goes on. The first failed ID read stops the loop, leaves later
			/// slots null and becomes the returned code.
			/// </summary>
			public ADVC_G_RET GetID(out string[] ID)
			{
				StringBuilder devPath;
				// The same buffer is reused for every device index.
				StringBuilder buffer = new StringBuilder();
				uint count;
				ADVC_G_RET ret = ADVC_G_GetDeviceCount(ModelNo, out count);

				if( ADVC_G_RET.OK == ret )
				{
					// With a count of 0 the result is an empty array and ret stays OK.
					ID = new string[count];

					if( 0 < count )
					{
						uint i = 0;
						for(; i<count; i++)
						{
							devPath = ADVC_G_ConnectIndex(ModelNo, i);
							// A null path skips this index without changing ret or stopping the
							// loop.
							if( null != devPath )
							{
								ret = ADVC_G_ReadTargetID( devPath, buffer );
								if( ADVC_G_RET.OK == ret )
								{
									// Fixes the ID at 8 characters: longer text is cut, and
									// shorter text is padded with '\0', because setting
									// StringBuilder.Length past the current length appends null
									// characters.
									buffer.Length = 8;
									ID[i] = buffer.ToString();
								}
								else
								{
									// 成功したのもだけ返す
									break;
								}
							}
						}
					}
				}
				else
				{
					// When the count fails, the out array is empty rather than null, so callers
					// can loop over it without a null check.
					ID = new string[0];
				}
				return ret;
			}



			/// <summary>
			/// G1常駐設定
			/// </summary>
			public class G1Settings
			{
				/// <summary>
				/// Back-reference to the owning settings. The nested class reaches its private
				/// Value, ValueEx and CurrentPreset directly.
				/// </summary>
				ADVCGSettings Set;
				public G1Settings( ADVCGSettings set ){ Set=set; }
				/// <summary>
				/// Every G1 enum property follows one pattern. The getter masks its field out of
				/// Value and maps the code to an enum ordinal, returning 0 for a code with no name.
				/// The setter maps an ordinal to a code and replaces only that field.
				/// </summary>
				public uint SDSetupLevel
				{
					get
					{
						switch( Set.Value & ADVC_G1_DSW_PDSTL )
						{
						case ADVC_G1_DSW_PDSTL_75IRE:
							return (uint)SDSetupLevelType.IRE7_5;
						case ADVC_G1_DSW_PDSTL_0IRE:
							return (uint)SDSetupLevelType.IRE0;
						}
						// Reached only for codes without a case. For a one-bit field both codes
						// are named, so this line is not reached here.
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)SDSetupLevelType.IRE7_5:
							// C# binds & tighter than |, so this clears the field first and then
							// ORs in the new code. The other fields of Value keep their bits.
							Set.Value = Set.Value & ~ADVC_G1_DSW_PDSTL | ADVC_G1_DSW_PDSTL_75IRE;
							break;
						case (uint)SDSetupLevelType.IRE0:
							Set.Value = Set.Value & ~ADVC_G1_DSW_PDSTL | ADVC_G1_DSW_PDSTL_0IRE;
							break;
						// An unknown ordinal clears the field. For G1 a cleared field is the first
						// option's code, here IRE7_5.
						default:
							Set.Value &= ~ADVC_G1_DSW_PDSTL;
							break;
						}
					}
				}
				public uint ComponentLevel
				{
					get
					{
						switch( Set.Value & ADVC_G1_DSW_CMPNLV )
						{
						case ADVC_G1_DSW_CMPNLV_STD:
							return (uint)ComponentLevelType.STANDARD;
						case ADVC_G1_DSW_CMPNLV_BTCM:
							return (uint)ComponentLevelType.BETACAM;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)ComponentLevelType.STANDARD:
							Set.Value = Set.Value & ~ADVC_G1_DSW_CMPNLV | ADVC_G1_DSW_CMPNLV_STD;
							break;
						case (uint)ComponentLevelType.BETACAM:
							Set.Value = Set.Value & ~ADVC_G1_DSW_CMPNLV | ADVC_G1_DSW_CMPNLV_BTCM;
							break;
						default:
							Set.Value &= ~ADVC_G1_DSW_CMPNLV;
							break;
						}
					}
				}
				public uint Reference
				{
					get
					{
						switch( Set.Value & ADVC_G1_DSW_REF )
						{
						case ADVC_G1_DSW_REF_EXT:
							return (uint)ReferenceType.EXT;
						case ADVC_G1_DSW_REF_INT:
							return (uint)ReferenceType.INT;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)ReferenceType.EXT:
							Set.Value = Set.Value & ~ADVC_G1_DSW_REF | ADVC_G1_DSW_REF_EXT;
							break;
						case (uint)ReferenceType.INT:
							Set.Value = Set.Value & ~ADVC_G1_DSW_REF | ADVC_G1_DSW_REF_INT;
							break;
						default:
							Set.Value &= ~ADVC_G1_DSW_REF;
							break;
						}
					}
				}
				public uint AnalogAudioInputLevel
				{
					get
					{
						switch( Set.Value & ADVC_G1_DSW_AUDLV )
						{
						case ADVC_G1_DSW_AUDLV_0DBU:
							return (uint)AnalogAudioInputLevelType.DBU_0;
						case ADVC_G1_DSW_AUDLV_4DBU:
							return (uint)AnalogAudioInputLevelType.DBU_4;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)AnalogAudioInputLevelType.DBU_0:
							Set.Value = Set.Value & ~ADVC_G1_DSW_AUDLV | ADVC_G1_DSW_AUDLV_0DBU;
							break;
						case (uint)AnalogAudioInputLevelType.DBU_4:
							Set.Value = Set.Value & ~ADVC_G1_DSW_AUDLV | ADVC_G1_DSW_AUDLV_4DBU;
							break;
						default:
							Set.Value &= ~ADVC_G1_DSW_AUDLV;
							break;
						}
					}
				}
				/// <summary>
				/// Example: with Value 0x00000100 and value 2 (CONV_1080I), 0x100 &amp; ~0x300
				/// gives 0, and OR 0x200 gives 0x200. The getter then masks 0x200 back to ordinal
				/// 2.
				/// </summary>
				public uint UpConvertMode
				{
					get
					{
						switch( Set.Value & ADVC_G1_DSW_UPCON )
						{
						case ADVC_G1_DSW_UPCON_THR:
							return (uint)UpConvertModeType.THROUGH;
						case ADVC_G1_DSW_UPCON_720P:
							return (uint)UpConvertModeType.CONV_720P;
						case ADVC_G1_DSW_UPCON_1080I:
							return (uint)UpConvertModeType.CONV_1080I;
						case ADVC_G1_DSW_UPCON_1080P:
							return (uint)UpConvertModeType.CONV_1080P;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)UpConvertModeType.THROUGH:
							Set.Value = Set.Value & ~ADVC_G1_DSW_UPCON | ADVC_G1_DSW_UPCON_THR;
							break;
						case (uint)UpConvertModeType.CONV_720P:
							Set.Value = Set.Value & ~ADVC_G1_DSW_UPCON | ADVC_G1_DSW_UPCON_720P;
							break;
						case (uint)UpConvertModeType.CONV_1080I:
							Set.Value = Set.Value & ~ADVC_G1_DSW_UPCON | ADVC_G1_DSW_UPCON_1080I;
							break;
						case (uint)UpConvertModeType.CONV_1080P:
							Set.Value = Set.Value & ~ADVC_G1_DSW_UPCON | ADVC_G1_DSW_UPCON_1080P;
							break;
						default:
							Set.Value &= ~ADVC_G1_DSW_UPCON;
							break;
						}
					}
				}
				public uint DisplayMode
				{
					get
					{
						switch( Set.Value & ADVC_G1_DSW_DISP )
						{
						case ADVC_G1_DSW_DISP_STD:
							return (uint)DisplayModeType.STANDARD;
						case ADVC_G1_DSW_DISP_FULL:
							return (uint)DisplayModeType.FULL;
						case ADVC_G1_DSW_DISP_FXVW:
							return (uint)DisplayModeType.FIXEDVIEW;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)DisplayModeType.STANDARD:
							Set.Value = Set.Value & ~ADVC_G1_DSW_DISP | ADVC_G1_DSW_DISP_STD;
							break;
						case (uint)DisplayModeType.FULL:
							Set.Value = Set.Value & ~ADVC_G1_DSW_DISP | ADVC_G1_DSW_DISP_FULL;
							break;
						case (uint)DisplayModeType.FIXEDVIEW:
							Set.Value = Set.Value & ~ADVC_G1_DSW_DISP | ADVC_G1_DSW_DISP_FXVW;
							break;
						default:
							Set.Value &= ~ADVC_G1_DSW_DISP;
							break;
						}
					}
				}
				public uint ImageEnhanceProcessor
				{
					get
					{
						switch( Set.Value & ADVC_G1_DSW_IMGEH )
						{
						case ADVC_G1_DSW_IMGEH_OFF:
							return (uint)ImageEnhanceProcessorType.OFF;
						case ADVC_G1_DSW_IMGEH_AIE:
							return (uint)ImageEnhanceProcessorType.AIE;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)ImageEnhanceProcessorType.OFF:
							Set.Value = Set.Value & ~ADVC_G1_DSW_IMGEH | ADVC_G1_DSW_IMGEH_OFF;
							break;
						case (uint)ImageEnhanceProcessorType.AIE:
							Set.Value = Set.Value & ~ADVC_G1_DSW_IMGEH | ADVC_G1_DSW_IMGEH_AIE;
							break;
						default:
							Set.Value &= ~ADVC_G1_DSW_IMGEH;
							break;
						}
					}
				}
				public uint StreamCleanProcessor
				{
					get
					{
						switch( Set.Value & ADVC_G1_DSW_STRCL )
						{
						case ADVC_G1_DSW_STRCL_OFF:
							return (uint)StreamCleanProcessorType.OFF;
						case ADVC_G1_DSW_STRCL_LOW:
							return (uint)StreamCleanProcessorType.LOW;
						case ADVC_G1_DSW_STRCL_HIGH:
							return (uint)StreamCleanProcessorType.HIGH;
						case ADVC_G1_DSW_STRCL_AUTO:
							return (uint)StreamCleanProcessorType.AUTO;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)StreamCleanProcessorType.OFF:
							Set.Value = Set.Value & ~ADVC_G1_DSW_STRCL | ADVC_G1_DSW_STRCL_OFF;
							break;
						case (uint)StreamCleanProcessorType.LOW:
							Set.Value = Set.Value & ~ADVC_G1_DSW_STRCL | ADVC_G1_DSW_STRCL_LOW;
							break;
						case (uint)StreamCleanProcessorType.HIGH:
							Set.Value = Set.Value & ~ADVC_G1_DSW_STRCL | ADVC_G1_DSW_STRCL_HIGH;
							break;
						case (uint)StreamCleanProcessorType.AUTO:
							Set.Value = Set.Value & ~ADVC_G1_DSW_STRCL | ADVC_G1_DSW_STRCL_AUTO;
							break;
						default:
							Set.Value &= ~ADVC_G1_DSW_STRCL;
							break;
						}
					}
				}
				/// <summary>
				/// Bit 15. A clear bit reads as A (0) and a set bit as B (1).
				/// </summary>
				public uint SDI3GMapping
				{
					get
					{
						switch( Set.Value & ADVC_G1_DSW_3GSDI )
						{
						case ADVC_G1_DSW_3GSDI_A:
							return (uint)SDI3GMappingType.A;
						case ADVC_G1_DSW_3GSDI_B:
							return (uint)SDI3GMappingType.B;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)SDI3GMappingType.A:
							Set.Value = Set.Value & ~ADVC_G1_DSW_3GSDI | ADVC_G1_DSW_3GSDI_A;
							break;
						case (uint)SDI3GMappingType.B:
							Set.Value = Set.Value & ~ADVC_G1_DSW_3GSDI | ADVC_G1_DSW_3GSDI_B;
							break;
						default:
							Set.Value &= ~ADVC_G1_DSW_3GSDI;
							break;
						}
					}
				}
				/// <summary>
				/// Codes 7–15 in this field fall through the switch and return 0, so they read back
				/// as HD_COMPONENT.
				/// </summary>
				public uint VideoInputMode
				{
					get
					{
						switch( Set.Value & ADVC_G1_VMD )
						{
						case ADVC_G1_VMD_HD_CMPN:
							return (uint)VideoInputModeType.HD_COMPONENT;
						case ADVC_G1_VMD_SD_CMPN:
							return (uint)VideoInputModeType.SD_COMPONENT;
						case ADVC_G1_VMD_SVIDEO:
							return (uint)VideoInputModeType.SVIDEO;
						case ADVC_G1_VMD_CMPST:
							return (uint)VideoInputModeType.COMPOSITE;
						case ADVC_G1_VMD_HDMI:
							return (uint)VideoInputModeType.HDMI;
						case ADVC_G1_VMD_DVI_D:
							return (uint)VideoInputModeType.DVI_D;
						case ADVC_G1_VMD_DVI_A:
							return (uint)VideoInputModeType.DVI_A;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)VideoInputModeType.HD_COMPONENT:
							Set.Value = Set.Value & ~ADVC_G1_VMD | ADVC_G1_VMD_HD_CMPN;
							break;
						case (uint)VideoInputModeType.SD_COMPONENT:
							Set.Value = Set.Value & ~ADVC_G1_VMD | ADVC_G1_VMD_SD_CMPN;
							break;
						case (uint)VideoInputModeType.SVIDEO:
							Set.Value = Set.Value & ~ADVC_G1_VMD | ADVC_G1_VMD_SVIDEO;
							break;
						case (uint)VideoInputModeType.COMPOSITE:
							Set.Value = Set.Value & ~ADVC_G1_VMD | ADVC_G1_VMD_CMPST;
							break;
						case (uint)VideoInputModeType.HDMI:
							Set.Value = Set.Value & ~ADVC_G1_VMD | ADVC_G1_VMD_HDMI;
							break;
						case (uint)VideoInputModeType.DVI_D:
							Set.Value = Set.Value & ~ADVC_G1_VMD | ADVC_G1_VMD_DVI_D;
							break;
						case (uint)VideoInputModeType.DVI_A:
							Set.Value = Set.Value & ~ADVC_G1_VMD | ADVC_G1_VMD_DVI_A;
							break;
						default:
							Set.Value &= ~ADVC_G1_VMD;
							break;
						}
					}
				}
				public uint AudioInputMode
				{
					get
					{
						switch( Set.Value & ADVC_G1_AMD )
						{
						case ADVC_G1_AMD_ANALOG:
							return (uint)AudioInputModeType.ANALOG;
						case ADVC_G1_AMD_AESEBU:
							return (uint)AudioInputModeType.AESEBU;
						case ADVC_G1_AMD_HDMI:
							return (uint)AudioInputModeType.HDMI;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)AudioInputModeType.ANALOG:
							Set.Value = Set.Value & ~ADVC_G1_AMD | ADVC_G1_AMD_ANALOG;
							break;
						case (uint)AudioInputModeType.AESEBU:
							Set.Value = Set.Value & ~ADVC_G1_AMD | ADVC_G1_AMD_AESEBU;
							break;
						case (uint)AudioInputModeType.HDMI:
							Set.Value = Set.Value & ~ADVC_G1_AMD | ADVC_G1_AMD_HDMI;
							break;
						default:
							Set.Value &= ~ADVC_G1_AMD;
							break;
						}
					}
				}
				/// <summary>
				/// Works on bit 24, above the DSW fields, with the same rule that the first option
				/// is zero.
				/// </summary>
				public uint RgbInputRange
				{
					get
					{
						switch( Set.Value & ADVC_G1_RSV_RGBRG )
						{
						case ADVC_G1_RSV_RGBRG_FULL:
							return (uint)RgbInputRangeType.FULL;
						case ADVC_G1_RSV_RGBRG_LMTD:
							return (uint)RgbInputRangeType.LIMITTED;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)RgbInputRangeType.FULL:
							Set.Value = Set.Value & ~ADVC_G1_RSV_RGBRG | ADVC_G1_RSV_RGBRG_FULL;
							break;
						case (uint)RgbInputRangeType.LIMITTED:
							Set.Value = Set.Value & ~ADVC_G1_RSV_RGBRG | ADVC_G1_RSV_RGBRG_LMTD;
							break;
						default:
							Set.Value &= ~ADVC_G1_RSV_RGBRG;
							break;
						}
					}
				}
				public uint FrameRateConversion
				{
					get
					{
						switch( Set.Value & ADVC_G1_RSV_FRC )
						{
						case ADVC_G1_RSV_FRC_TO59HZ:
							return (uint)FrameRateConversionType.TO_59HZ;
						case ADVC_G1_RSV_FRC_THROUGH:
							return (uint)FrameRateConversionType.THROUGH;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)FrameRateConversionType.TO_59HZ:
							Set.Value = Set.Value & ~ADVC_G1_RSV_FRC | ADVC_G1_RSV_FRC_TO59HZ;
							break;
						case (uint)FrameRateConversionType.THROUGH:
							Set.Value = Set.Value & ~ADVC_G1_RSV_FRC | ADVC_G1_RSV_FRC_THROUGH;
							break;
						default:
							Set.Value &= ~ADVC_G1_RSV_FRC;
							break;
						}
					}
				}

				// DSW Ex
				public sbyte HorizontalMove
				{
					// Reads the low byte of ValueEx as a signed value, unchecked by default, so
					// 0xFD becomes −3 and the range is −128 to 127.
					get{ return (sbyte)(Set.ValueEx & ADVC_G1_EXT_HZMV); }
					// (byte)value keeps the two's-complement byte, so −3 becomes 0xFD. The mask
					// keeps the upper bits of ValueEx.
					set{ Set.ValueEx = Set.ValueEx & ~ADVC_G1_EXT_HZMV | (byte)value; }
				}

				/// <summary>
				/// Read-only. Only a G1 Read fills it, and neither Apply sends it.
				/// </summary>
				public uint PresetNo
				{
					get{ return Set.CurrentPreset; }
				}
			}

			/// <summary>
			/// G2常駐設定
			/// </summary>
			public class G2Settings
			{
				/// <summary>
				/// Same back-reference pattern as G1Settings, decoding the G2 layout of the shared
				/// Value.
				/// </summary>
				ADVCGSettings Set;
				public G2Settings( ADVCGSettings set ){ Set=set; }
				/// <summary>
				/// G2 setters handle unknown ordinals differently from G1: they write the
				/// first-listed code instead of clearing the field, so here an invalid value
				/// selects EXT (bit set).
				/// </summary>
				public uint Reference
				{
					get
					{
						switch( Set.Value & ADVC_G2_DSW_REF )
						{
						case ADVC_G2_DSW_REF_EXT:
							return (uint)ReferenceType.EXT;
						case ADVC_G2_DSW_REF_INT:
							return (uint)ReferenceType.INT;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)ReferenceType.EXT:
							Set.Value = Set.Value & ~ADVC_G2_DSW_REF | ADVC_G2_DSW_REF_EXT;
							break;
						case (uint)ReferenceType.INT:
							Set.Value = Set.Value & ~ADVC_G2_DSW_REF | ADVC_G2_DSW_REF_INT;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G2_DSW_REF | ADVC_G2_DSW_REF_EXT;
							break;
						}
					}
				}
				/// <summary>
				/// SDI is the set bit 0x2, and an invalid ordinal selects SDI.
				/// </summary>
				public uint Input
				{
					get
					{
						switch( Set.Value & ADVC_G2_DSW_INPUT )
						{
						case ADVC_G2_DSW_INPUT_SDI:
							return (uint)InputType.SDI;
						case ADVC_G2_DSW_INPUT_HDMI:
							return (uint)InputType.HDMI;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)InputType.SDI:
							Set.Value = Set.Value & ~ADVC_G2_DSW_INPUT | ADVC_G2_DSW_INPUT_SDI;
							break;
						case (uint)InputType.HDMI:
							Set.Value = Set.Value & ~ADVC_G2_DSW_INPUT | ADVC_G2_DSW_INPUT_HDMI;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G2_DSW_INPUT | ADVC_G2_DSW_INPUT_SDI;
							break;
						}
					}
				}
				/// <summary>
				/// A is the set bit 0x4. The G1 view uses the opposite polarity for the same
				/// option.
				/// </summary>
				public uint SDI3GMapping
				{
					get
					{
						switch( Set.Value & ADVC_G2_DSW_3GSDI )
						{
						case ADVC_G2_DSW_3GSDI_A:
							return (uint)SDI3GMappingType.A;
						case ADVC_G2_DSW_3GSDI_B:
							return (uint)SDI3GMappingType.B;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)SDI3GMappingType.A:
							Set.Value = Set.Value & ~ADVC_G2_DSW_3GSDI | ADVC_G2_DSW_3GSDI_A;
							break;
						case (uint)SDI3GMappingType.B:
							Set.Value = Set.Value & ~ADVC_G2_DSW_3GSDI | ADVC_G2_DSW_3GSDI_B;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G2_DSW_3GSDI | ADVC_G2_DSW_3GSDI_A;
							break;
						}
					}
				}
				/// <summary>
				/// The set bit reads back as COMPONENT (ordinal 1) and the clear bit as COMPOSITE
				/// (ordinal 0), so the default word reads as ordinal 1.
				/// </summary>
				public uint AnalogVideo
				{
					get
					{
						switch( Set.Value & ADVC_G2_DSW_ANLV )
						{
						case ADVC_G2_DSW_ANLV_CMPS:
							return (uint)AnalogVideoType.COMPONENT;
						case ADVC_G2_DSW_ANLV_CMPN:
							return (uint)AnalogVideoType.COMPOSITE;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)AnalogVideoType.COMPONENT:
							Set.Value = Set.Value & ~ADVC_G2_DSW_ANLV | ADVC_G2_DSW_ANLV_CMPS;
							break;
						case (uint)AnalogVideoType.COMPOSITE:
							Set.Value = Set.Value & ~ADVC_G2_DSW_ANLV | ADVC_G2_DSW_ANLV_CMPN;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G2_DSW_ANLV | ADVC_G2_DSW_ANLV_CMPS;
							break;
						}
					}
				}
				public uint SDSetupLevel
				{
					get
					{
						switch( Set.Value & ADVC_G2_DSW_PDSTL )
						{
						case ADVC_G2_DSW_PDSTL_75IRE:
							return (uint)SDSetupLevelType.IRE7_5;
						case ADVC_G2_DSW_PDSTL_0IRE:
							return (uint)SDSetupLevelType.IRE0;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)SDSetupLevelType.IRE7_5:
							Set.Value = Set.Value & ~ADVC_G2_DSW_PDSTL | ADVC_G2_DSW_PDSTL_75IRE;
							break;
						case (uint)SDSetupLevelType.IRE0:
							Set.Value = Set.Value & ~ADVC_G2_DSW_PDSTL | ADVC_G2_DSW_PDSTL_0IRE;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G2_DSW_PDSTL | ADVC_G2_DSW_PDSTL_75IRE;
							break;
						}
					}
				}
				public uint ComponentLevel
				{
					get
					{
						switch( Set.Value & ADVC_G2_DSW_CMPNLV )
						{
						case ADVC_G2_DSW_CMPNLV_STD:
							return (uint)ComponentLevelType.STANDARD;
						case ADVC_G2_DSW_CMPNLV_BTCM:
							return (uint)ComponentLevelType.BETACAM;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)ComponentLevelType.STANDARD:
							Set.Value = Set.Value & ~ADVC_G2_DSW_CMPNLV | ADVC_G2_DSW_CMPNLV_STD;
							break;
						case (uint)ComponentLevelType.BETACAM:
							Set.Value = Set.Value & ~ADVC_G2_DSW_CMPNLV | ADVC_G2_DSW_CMPNLV_BTCM;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G2_DSW_CMPNLV | ADVC_G2_DSW_CMPNLV_STD;
							break;
						}
					}
				}
				/// <summary>
				/// Example: bits 6–7 equal to 0x40 decode to CH_5_6, ordinal 2, and setting ordinal
				/// 2 writes 0x40 back.
				/// </summary>
				public uint AudioChannel
				{
					get
					{
						switch( Set.Value & ADVC_G2_DSW_AUDCH )
						{
						case ADVC_G2_DSW_AUDCH_1_2:
							return (uint)AudioChannelType.CH_1_2;
						case ADVC_G2_DSW_AUDCH_3_4:
							return (uint)AudioChannelType.CH_3_4;
						case ADVC_G2_DSW_AUDCH_5_6:
							return (uint)AudioChannelType.CH_5_6;
						case ADVC_G2_DSW_AUDCH_7_8:
							return (uint)AudioChannelType.CH_7_8;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)AudioChannelType.CH_1_2:
							Set.Value = Set.Value & ~ADVC_G2_DSW_AUDCH | ADVC_G2_DSW_AUDCH_1_2;
							break;
						case (uint)AudioChannelType.CH_3_4:
							Set.Value = Set.Value & ~ADVC_G2_DSW_AUDCH | ADVC_G2_DSW_AUDCH_3_4;
							break;
						case (uint)AudioChannelType.CH_5_6:
							Set.Value = Set.Value & ~ADVC_G2_DSW_AUDCH | ADVC_G2_DSW_AUDCH_5_6;
							break;
						case (uint)AudioChannelType.CH_7_8:
							Set.Value = Set.Value & ~ADVC_G2_DSW_AUDCH | ADVC_G2_DSW_AUDCH_7_8;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G2_DSW_AUDCH | ADVC_G2_DSW_AUDCH_1_2;
							break;
						}
					}
				}
				public uint AnalogAudioOutputLevel
				{
					get
					{
						switch( Set.Value & ADVC_G2_DSW_AUDLV )
						{
						case ADVC_G2_DSW_AUDLV_0DBU:
							return (uint)AnalogAudioOutputLevelType.DBU_0;
						case ADVC_G2_DSW_AUDLV_4DBU:
							return (uint)AnalogAudioOutputLevelType.DBU_4;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)AnalogAudioOutputLevelType.DBU_0:
							Set.Value = Set.Value & ~ADVC_G2_DSW_AUDLV | ADVC_G2_DSW_AUDLV_0DBU;
							break;
						case (uint)AnalogAudioOutputLevelType.DBU_4:
							Set.Value = Set.Value & ~ADVC_G2_DSW_AUDLV | ADVC_G2_DSW_AUDLV_4DBU;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G2_DSW_AUDLV | ADVC_G2_DSW_AUDLV_0DBU;
							break;
						}
					}
				}
				/// <summary>
				/// Ten of sixteen codes have names. Codes 0x0000–0x5000 read back as 0 (THROUGH1),
				/// and an invalid ordinal writes THROUGH1's code, 0xF000.
				/// </summary>
				public uint OperationModeAspect
				{
					get
					{
						switch( Set.Value & ADVC_G2_OMD )
						{
						case ADVC_G2_OMD_THROUGH1:
							return (uint)OperationModeAspectType.THROUGH1;
						case ADVC_G2_OMD_DC_LB16_9:
							return (uint)OperationModeAspectType.DC_LB16_9;
						case ADVC_G2_OMD_DC_LB14_9:
							return (uint)OperationModeAspectType.DC_LB14_9;
						case ADVC_G2_OMD_DC_LB13_9:
							return (uint)OperationModeAspectType.DC_LB13_9;
						case ADVC_G2_OMD_DC_SQEZ:
							return (uint)OperationModeAspectType.DC_SQEZ;
						case ADVC_G2_OMD_DC_EGCRP:
							return (uint)OperationModeAspectType.DC_EGCRP;
						case ADVC_G2_OMD_THROUGH2:
							return (uint)OperationModeAspectType.THROUGH2;
						case ADVC_G2_OMD_THROUGH3:
							return (uint)OperationModeAspectType.THROUGH3;
						case ADVC_G2_OMD_THROUGH4:
							return (uint)OperationModeAspectType.THROUGH4;
						case ADVC_G2_OMD_PI_CONV:
							return (uint)OperationModeAspectType.PI_CONV;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)OperationModeAspectType.THROUGH1:
							Set.Value = Set.Value & ~ADVC_G2_OMD | ADVC_G2_OMD_THROUGH1;
							break;
						case (uint)OperationModeAspectType.DC_LB16_9:
							Set.Value = Set.Value & ~ADVC_G2_OMD | ADVC_G2_OMD_DC_LB16_9;
							break;
						case (uint)OperationModeAspectType.DC_LB14_9:
							Set.Value = Set.Value & ~ADVC_G2_OMD | ADVC_G2_OMD_DC_LB14_9;
							break;
						case (uint)OperationModeAspectType.DC_LB13_9:
							Set.Value = Set.Value & ~ADVC_G2_OMD | ADVC_G2_OMD_DC_LB13_9;
							break;
						case (uint)OperationModeAspectType.DC_SQEZ:
							Set.Value = Set.Value & ~ADVC_G2_OMD | ADVC_G2_OMD_DC_SQEZ;
							break;
						case (uint)OperationModeAspectType.DC_EGCRP:
							Set.Value = Set.Value & ~ADVC_G2_OMD | ADVC_G2_OMD_DC_EGCRP;
							break;
						case (uint)OperationModeAspectType.THROUGH2:
							Set.Value = Set.Value & ~ADVC_G2_OMD | ADVC_G2_OMD_THROUGH2;
							break;
						case (uint)OperationModeAspectType.THROUGH3:
							Set.Value = Set.Value & ~ADVC_G2_OMD | ADVC_G2_OMD_THROUGH3;
							break;
						case (uint)OperationModeAspectType.THROUGH4:
							Set.Value = Set.Value & ~ADVC_G2_OMD | ADVC_G2_OMD_THROUGH4;
							break;
						case (uint)OperationModeAspectType.PI_CONV:
							Set.Value = Set.Value & ~ADVC_G2_OMD | ADVC_G2_OMD_PI_CONV;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G2_OMD | ADVC_G2_OMD_THROUGH1;
							break;
						}
					}
				}
			}

			/// <summary>
			/// G3常駐設定
			/// </summary>
			public class G3Settings
			{
				/// <summary>
				/// Decodes the G3 layout of the shared Value.
				/// </summary>
				ADVCGSettings Set;
				public G3Settings( ADVCGSettings set ){ Set=set; }
				/// <summary>
				/// Ordinal n maps to code 7 − n. Example: SIDE_BY_SIDE (2) writes 5 into bits 0–2.
				/// </summary>
				public uint Structure3D
				{
					get
					{
						switch( Set.Value & ADVC_G3_DSW_3DST )
						{
						case ADVC_G3_DSW_3DST_RDD:
							return (uint)Structure3DType.REDDOT;
						case ADVC_G3_DSW_3DST_TPBT:
							return (uint)Structure3DType.TOP_AND_BOTTOM;
						case ADVC_G3_DSW_3DST_SXS:
							return (uint)Structure3DType.SIDE_BY_SIDE;
						case ADVC_G3_DSW_3DST_FRPK:
							return (uint)Structure3DType.FRAME_PACKING;
						case ADVC_G3_DSW_3DST_CHKBD:
							return (uint)Structure3DType.CHECKER_BOARD;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)Structure3DType.REDDOT:
							Set.Value = Set.Value & ~ADVC_G3_DSW_3DST | ADVC_G3_DSW_3DST_RDD;
							break;
						case (uint)Structure3DType.TOP_AND_BOTTOM:
							Set.Value = Set.Value & ~ADVC_G3_DSW_3DST | ADVC_G3_DSW_3DST_TPBT;
							break;
						case (uint)Structure3DType.SIDE_BY_SIDE:
							Set.Value = Set.Value & ~ADVC_G3_DSW_3DST | ADVC_G3_DSW_3DST_SXS;
							break;
						case (uint)Structure3DType.FRAME_PACKING:
							Set.Value = Set.Value & ~ADVC_G3_DSW_3DST | ADVC_G3_DSW_3DST_FRPK;
							break;
						case (uint)Structure3DType.CHECKER_BOARD:
							Set.Value = Set.Value & ~ADVC_G3_DSW_3DST | ADVC_G3_DSW_3DST_CHKBD;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G3_DSW_3DST | ADVC_G3_DSW_3DST_RDD;
							break;
						}
					}
				}
				/// <summary>
				/// The set bit reads as BOTH_STEREO (0) and the clear bit as ONLY_CH1 (1). An
				/// invalid ordinal selects BOTH_STEREO.
				/// </summary>
				public uint Flag3DDisable
				{
					get
					{
						switch( Set.Value & ADVC_G3_DSW_3DFLG )
						{
						case ADVC_G3_DSW_3DFLG_NML:
							return (uint)Flag3DDisableType.BOTH_STEREO;
						case ADVC_G3_DSW_3DFLG_2D:
							return (uint)Flag3DDisableType.ONLY_CH1;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)Flag3DDisableType.BOTH_STEREO:
							Set.Value = Set.Value & ~ADVC_G3_DSW_3DFLG | ADVC_G3_DSW_3DFLG_NML;
							break;
						case (uint)Flag3DDisableType.ONLY_CH1:
							Set.Value = Set.Value & ~ADVC_G3_DSW_3DFLG | ADVC_G3_DSW_3DFLG_2D;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G3_DSW_3DFLG | ADVC_G3_DSW_3DFLG_NML;
							break;
						}
					}
				}
				public uint WideScreenFlag
				{
					get
					{
						switch( Set.Value & ADVC_G3_DSW_WSFLG )
						{
						case ADVC_G3_DSW_WSFLG_4_3:
							return (uint)WideScreenFlagType.RATIO_4X3;
						case ADVC_G3_DSW_WSFLG_16_9:
							return (uint)WideScreenFlagType.RATIO_16X9;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)WideScreenFlagType.RATIO_4X3:
							Set.Value = Set.Value & ~ADVC_G3_DSW_WSFLG | ADVC_G3_DSW_WSFLG_4_3;
							break;
						case (uint)WideScreenFlagType.RATIO_16X9:
							Set.Value = Set.Value & ~ADVC_G3_DSW_WSFLG | ADVC_G3_DSW_WSFLG_16_9;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G3_DSW_WSFLG | ADVC_G3_DSW_WSFLG_4_3;
							break;
						}
					}
				}
				/// <summary>
				/// The set bit reads as INTERLACE (0), and invalid ordinals write INTERLACE.
				/// </summary>
				public uint ProgressiveFlag
				{
					get
					{
						switch( Set.Value & ADVC_G3_DSW_PRGFLG )
						{
						case ADVC_G3_DSW_PRGFLG_INT:
							return (uint)ProgressiveFlagType.INTERLACE;
						case ADVC_G3_DSW_PRGFLG_PRG:
							return (uint)ProgressiveFlagType.PROGRESSIVE;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)ProgressiveFlagType.INTERLACE:
							Set.Value = Set.Value & ~ADVC_G3_DSW_PRGFLG | ADVC_G3_DSW_PRGFLG_INT;
							break;
						case (uint)ProgressiveFlagType.PROGRESSIVE:
							Set.Value = Set.Value & ~ADVC_G3_DSW_PRGFLG | ADVC_G3_DSW_PRGFLG_PRG;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G3_DSW_PRGFLG | ADVC_G3_DSW_PRGFLG_INT;
							break;
						}
					}
				}
				public uint AudioChannel
				{
					get
					{
						switch( Set.Value & ADVC_G3_DSW_AUDCH )
						{
						case ADVC_G3_DSW_AUDCH_1_2:
							return (uint)AudioChannelType.CH_1_2;
						case ADVC_G3_DSW_AUDCH_3_4:
							return (uint)AudioChannelType.CH_3_4;
						case ADVC_G3_DSW_AUDCH_5_6:
							return (uint)AudioChannelType.CH_5_6;
						case ADVC_G3_DSW_AUDCH_7_8:
							return (uint)AudioChannelType.CH_7_8;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)AudioChannelType.CH_1_2:
							Set.Value = Set.Value & ~ADVC_G3_DSW_AUDCH | ADVC_G3_DSW_AUDCH_1_2;
							break;
						case (uint)AudioChannelType.CH_3_4:
							Set.Value = Set.Value & ~ADVC_G3_DSW_AUDCH | ADVC_G3_DSW_AUDCH_3_4;
							break;
						case (uint)AudioChannelType.CH_5_6:
							Set.Value = Set.Value & ~ADVC_G3_DSW_AUDCH | ADVC_G3_DSW_AUDCH_5_6;
							break;
						case (uint)AudioChannelType.CH_7_8:
							Set.Value = Set.Value & ~ADVC_G3_DSW_AUDCH | ADVC_G3_DSW_AUDCH_7_8;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G3_DSW_AUDCH | ADVC_G3_DSW_AUDCH_1_2;
							break;
						}
					}
				}
				/// <summary>
				/// CH_1 is the set bit 0x400, and invalid ordinals choose CH_1.
				/// </summary>
				public uint ChannelSelect
				{
					get
					{
						switch( Set.Value & ADVC_G3_DSW_CHSEL )
						{
						case ADVC_G3_DSW_CHSEL_1:
							return (uint)ChannelSelectType.CH_1;
						case ADVC_G3_DSW_CHSEL_2:
							return (uint)ChannelSelectType.CH_2;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)ChannelSelectType.CH_1:
							Set.Value = Set.Value & ~ADVC_G3_DSW_CHSEL | ADVC_G3_DSW_CHSEL_1;
							break;
						case (uint)ChannelSelectType.CH_2:
							Set.Value = Set.Value & ~ADVC_G3_DSW_CHSEL | ADVC_G3_DSW_CHSEL_2;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G3_DSW_CHSEL | ADVC_G3_DSW_CHSEL_1;
							break;
						}
					}
				}
				/// <summary>
				/// The flip flags are plain booleans on bits 16–19. True ORs the bit in, false
				/// clears it, and no other bit changes.
				/// </summary>
				public bool VerticalFlipCH1
				{
					get{ return ADVC_G3_RSV_VFLIP1 == (Set.Value & ADVC_G3_RSV_VFLIP1); }
					set{ if( value ) Set.Value |= ADVC_G3_RSV_VFLIP1; else Set.Value &= ~ADVC_G3_RSV_VFLIP1; }
				}
				public bool HorizontalFlipCH1
				{
					get{ return ADVC_G3_RSV_HFLIP1 == (Set.Value & ADVC_G3_RSV_HFLIP1); }
					set{ if( value ) Set.Value |= ADVC_G3_RSV_HFLIP1; else Set.Value &= ~ADVC_G3_RSV_HFLIP1; }
				}
				public bool VerticalFlipCH2
				{
					get{ return ADVC_G3_RSV_VFLIP2 == (Set.Value & ADVC_G3_RSV_VFLIP2); }
					set{ if( value ) Set.Value |= ADVC_G3_RSV_VFLIP2; else Set.Value &= ~ADVC_G3_RSV_VFLIP2; }
				}
				public bool HorizontalFlipCH2
				{
					get{ return ADVC_G3_RSV_HFLIP2 == (Set.Value & ADVC_G3_RSV_HFLIP2); }
					set{ if( value ) Set.Value |= ADVC_G3_RSV_HFLIP2; else Set.Value &= ~ADVC_G3_RSV_HFLIP2; }
				}
			}

			/// <summary>
			/// G4常駐設定
			/// </summary>
			public class G4Settings
			{
				/// <summary>
				/// Decodes the G4 layout of the shared Value.
				/// </summary>
				ADVCGSettings Set;
				public G4Settings( ADVCGSettings set ){ Set=set; }
				public uint Reference
				{
					get
					{
						switch( Set.Value & ADVC_G4_DSW_REF )
						{
						case ADVC_G4_DSW_REF_EXT:
							return (uint)ReferenceType.EXT;
						case ADVC_G4_DSW_REF_INT:
							return (uint)ReferenceType.INT;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)ReferenceType.EXT:
							Set.Value = Set.Value & ~ADVC_G4_DSW_REF | ADVC_G4_DSW_REF_EXT;
							break;
						case (uint)ReferenceType.INT:
							Set.Value = Set.Value & ~ADVC_G4_DSW_REF | ADVC_G4_DSW_REF_INT;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G4_DSW_REF | ADVC_G4_DSW_REF_EXT;
							break;
						}
					}
				}
				/// <summary>
				/// 1080 is the set bit 0x2, and invalid ordinals choose 1080.
				/// </summary>
				public uint HDFormat
				{
					get
					{
						switch( Set.Value & ADVC_G4_DSW_HDFMT )
						{
						case ADVC_G4_DSW_HDFMT_1080:
							return (uint)HDFormatType.H1080;
						case ADVC_G4_DSW_HDFMT_720:
							return (uint)HDFormatType.H720;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)HDFormatType.H1080:
							Set.Value = Set.Value & ~ADVC_G4_DSW_HDFMT | ADVC_G4_DSW_HDFMT_1080;
							break;
						case (uint)HDFormatType.H720:
							Set.Value = Set.Value & ~ADVC_G4_DSW_HDFMT | ADVC_G4_DSW_HDFMT_720;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G4_DSW_HDFMT | ADVC_G4_DSW_HDFMT_1080;
							break;
						}
					}
				}
				/// <summary>
				/// Inverted flag: bit 0x4 set reads as OFF (0) and clear reads as ON (1), so the
				/// default word has the test pattern off.
				/// </summary>
				public uint Testpattern
				{
					get
					{
						switch( Set.Value & ADVC_G4_DSW_TSTPT )
						{
						case ADVC_G4_DSW_TSTPT_OFF:
							return (uint)TestpatternType.OFF;
						case ADVC_G4_DSW_TSTPT_ON:
							return (uint)TestpatternType.ON;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)TestpatternType.OFF:
							Set.Value = Set.Value & ~ADVC_G4_DSW_TSTPT | ADVC_G4_DSW_TSTPT_OFF;
							break;
						case (uint)TestpatternType.ON:
							Set.Value = Set.Value & ~ADVC_G4_DSW_TSTPT | ADVC_G4_DSW_TSTPT_ON;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G4_DSW_TSTPT | ADVC_G4_DSW_TSTPT_OFF;
							break;
						}
					}
				}
				public uint SDSetupLevel
				{
					get
					{
						switch( Set.Value & ADVC_G4_DSW_PDSTL )
						{
						case ADVC_G4_DSW_PDSTL_75IRE:
							return (uint)SDSetupLevelType.IRE7_5;
						case ADVC_G4_DSW_PDSTL_0IRE:
							return (uint)SDSetupLevelType.IRE0;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)SDSetupLevelType.IRE7_5:
							Set.Value = Set.Value & ~ADVC_G4_DSW_PDSTL | ADVC_G4_DSW_PDSTL_75IRE;
							break;
						case (uint)SDSetupLevelType.IRE0:
							Set.Value = Set.Value & ~ADVC_G4_DSW_PDSTL | ADVC_G4_DSW_PDSTL_0IRE;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G4_DSW_PDSTL | ADVC_G4_DSW_PDSTL_75IRE;
							break;
						}
					}
				}
				/// <summary>
				/// Lines A, B and C use bits 0x20, 0x40 and 0x80, with SD as the set bit. Invalid
				/// ordinals choose SD.
				/// </summary>
				public uint LineA
				{
					get
					{
						switch( Set.Value & ADVC_G4_DSW_LINEA )
						{
						case ADVC_G4_DSW_LINEA_SD:
							return (uint)SDHDSettingType.SD;
						case ADVC_G4_DSW_LINEA_HD:
							return (uint)SDHDSettingType.HD;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)SDHDSettingType.SD:
							Set.Value = Set.Value & ~ADVC_G4_DSW_LINEA | ADVC_G4_DSW_LINEA_SD;
							break;
						case (uint)SDHDSettingType.HD:
							Set.Value = Set.Value & ~ADVC_G4_DSW_LINEA | ADVC_G4_DSW_LINEA_HD;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G4_DSW_LINEA | ADVC_G4_DSW_LINEA_SD;
							break;
						}
					}
				}
				public uint LineB
				{
					get
					{
						switch( Set.Value & ADVC_G4_DSW_LINEB )
						{
						case ADVC_G4_DSW_LINEB_SD:
							return (uint)SDHDSettingType.SD;
						case ADVC_G4_DSW_LINEB_HD:
							return (uint)SDHDSettingType.HD;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)SDHDSettingType.SD:
							Set.Value = Set.Value & ~ADVC_G4_DSW_LINEB | ADVC_G4_DSW_LINEB_SD;
							break;
						case (uint)SDHDSettingType.HD:
							Set.Value = Set.Value & ~ADVC_G4_DSW_LINEB | ADVC_G4_DSW_LINEB_HD;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G4_DSW_LINEB | ADVC_G4_DSW_LINEB_SD;
							break;
						}
					}
				}
				public uint LineC
				{
					get
					{
						switch( Set.Value & ADVC_G4_DSW_LINEC )
						{
						case ADVC_G4_DSW_LINEC_SD:
							return (uint)SDHDSettingType.SD;
						case ADVC_G4_DSW_LINEC_HD:
							return (uint)SDHDSettingType.HD;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)SDHDSettingType.SD:
							Set.Value = Set.Value & ~ADVC_G4_DSW_LINEC | ADVC_G4_DSW_LINEC_SD;
							break;
						case (uint)SDHDSettingType.HD:
							Set.Value = Set.Value & ~ADVC_G4_DSW_LINEC | ADVC_G4_DSW_LINEC_HD;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G4_DSW_LINEC | ADVC_G4_DSW_LINEC_SD;
							break;
						}
					}
				}
				/// <summary>
				/// Ordinal n maps to code 0xF00 − n × 0x100. Example: _48Hz (7) writes 0x800.
				/// </summary>
				public uint OutputFormat
				{
					get
					{
						switch( Set.Value & ADVC_G4_FMT )
						{
						case ADVC_G4_FMT_59:
							return (uint)OutputFormatType._59_9Hz;
						case ADVC_G4_FMT_29:
							return (uint)OutputFormatType._29_97Hz;
						case ADVC_G4_FMT_23:
							return (uint)OutputFormatType._23_98Hz;
						case ADVC_G4_FMT_47:
							return (uint)OutputFormatType._47_95Hz;
						case ADVC_G4_FMT_60:
							return (uint)OutputFormatType._60Hz;
						case ADVC_G4_FMT_30:
							return (uint)OutputFormatType._30Hz;
						case ADVC_G4_FMT_24:
							return (uint)OutputFormatType._24Hz;
						case ADVC_G4_FMT_48:
							return (uint)OutputFormatType._48Hz;
						case ADVC_G4_FMT_50:
							return (uint)OutputFormatType._50Hz;
						case ADVC_G4_FMT_25:
							return (uint)OutputFormatType._25Hz;
						}
						return 0;
					}
					set
					{
						switch( value )
						{
						case (uint)OutputFormatType._59_9Hz:
							Set.Value = Set.Value & ~ADVC_G4_FMT | ADVC_G4_FMT_59;
							break;
						case (uint)OutputFormatType._29_97Hz:
							Set.Value = Set.Value & ~ADVC_G4_FMT | ADVC_G4_FMT_29;
							break;
						case (uint)OutputFormatType._23_98Hz:
							Set.Value = Set.Value & ~ADVC_G4_FMT | ADVC_G4_FMT_23;
							break;
						case (uint)OutputFormatType._47_95Hz:
							Set.Value = Set.Value & ~ADVC_G4_FMT | ADVC_G4_FMT_47;
							break;
						case (uint)OutputFormatType._60Hz:
							Set.Value = Set.Value & ~ADVC_G4_FMT | ADVC_G4_FMT_60;
							break;
						case (uint)OutputFormatType._30Hz:
							Set.Value = Set.Value & ~ADVC_G4_FMT | ADVC_G4_FMT_30;
							break;
						case (uint)OutputFormatType._24Hz:
							Set.Value = Set.Value & ~ADVC_G4_FMT | ADVC_G4_FMT_24;
							break;
						case (uint)OutputFormatType._48Hz:
							Set.Value = Set.Value & ~ADVC_G4_FMT | ADVC_G4_FMT_48;
							break;
						case (uint)OutputFormatType._50Hz:
							Set.Value = Set.Value & ~ADVC_G4_FMT | ADVC_G4_FMT_50;
							break;
						case (uint)OutputFormatType._25Hz:
							Set.Value = Set.Value & ~ADVC_G4_FMT | ADVC_G4_FMT_25;
							break;
						default:
							Set.Value = Set.Value & ~ADVC_G4_FMT | ADVC_G4_FMT_59;
							break;
						}
					}
				}
				/// <summary>
				/// 1-based pattern number backed by the zero-based field in bits 16–23.
				/// </summary>
				public uint TestpatternIndex
				{
					get
					{
						// 下位ビットから捜して最初にヒットしたインデックスを返す
						uint i = 0;
						// Scans i = 0..254 for the multiple of ADVC_G4_TSTPTN_OFST that equals the
						// field. Example: field 0x00030000 matches i = 3 and returns 4.
						for(; i < 255; i++)
						{
							if( (Set.Value & ADVC_G4_TSTPTN) == (ADVC_G4_TSTPTN_OFST * i) )
							{
								return i + 1;
							}
						}
						// Reached only when the field holds 0xFF, since i = 255 lies outside the
						// loop; that field then reads as pattern 1.
						return 1;
					}
					set
					{
						// Example: pattern 4 clears bits 16–23 and stores 3 × 0x10000 =
						// 0x00030000.
						Set.Value = Set.Value & ~ADVC_G4_TSTPTN | (ADVC_G4_TSTPTN_OFST * (value - 1));
					}
				}
			}
		}
		#endregion

		#region ステータスクラス
		/// <summary>
		/// Caches one status word. Read refreshes it, and the bool properties test single bits of
		/// the last value read; all of them are false before the first Read.
		/// </summary>
		public class ADVCGStatus
		{
			private uint Value;
			private ADVC_G_MODEL ModelNo;

			public ADVCGStatus(ADVC_G_MODEL modelNo)
			{
				ModelNo = modelNo;
				Value = 0;
			}

			/// <summary>
			/// TargetID must not be null because its Length is read directly, unlike
			/// ADVCGSettings.Read, which accepts null. An empty string selects the device found by
			/// the default connect.
			/// </summary>
			public ADVC_G_RET Read(string TargetID)
			{
				StringBuilder devPath;
				if( 0 < TargetID.Length )
				{
					StringBuilder buf = new StringBuilder( TargetID );
					devPath = ADVC_G_ConnectTargetID(ModelNo, buf);
				}
				else
				{
					devPath = ADVC_G_Connect(ModelNo);
				}

				if( null != devPath )
				{
					// The new status goes into Value, and the properties read it without further
					// device calls.
					return ADVC_G_ReadStatus( devPath, out Value );
				}

				// 未接続
				return ADVC_G_RET.CONNECT;
			}

			/// <summary>
			/// True when bit 0x1 is set in the last status read.
			/// </summary>
			public bool Ref
			{
				get{ return (ADVC_G_STAT_REF_LOCKED == (Value & ADVC_G_STAT_REF_LOCKED)); }
			}

			public bool Video
			{
				get{ return (ADVC_G_STAT_VIN_STABLE == (Value & ADVC_G_STAT_VIN_STABLE)); }
			}

			public bool Pll
			{
				get{ return (ADVC_G_STAT_PLL_LOCKED == (Value & ADVC_G_STAT_PLL_LOCKED)); }
			}
		}
		#endregion

		#region バージョンクラス
		/// <summary>
		/// Caches the release word read from the device. Major, Minor and Patch slice it into
		/// bytes, and all are 0 before the first Read.
		/// </summary>
		public class ADVCGVersion
		{
			private uint Value;
			private ADVC_G_MODEL ModelNo;

			public ADVCGVersion(ADVC_G_MODEL modelNo)
			{
				ModelNo = modelNo;
				Value = 0;

			}

			/// <summary>
			/// Same target-ID rule as ADVCGStatus.Read: null is not accepted, and an empty string
			/// selects the default device.
			/// </summary>
			public ADVC_G_RET Read(string TargetID)
			{
				StringBuilder devPath;
				if( 0 < TargetID.Length )
				{
					StringBuilder buf = new StringBuilder( TargetID );
					devPath = ADVC_G_ConnectTargetID(ModelNo, buf);
				}
				else
				{
					devPath = ADVC_G_Connect(ModelNo);
				}

				if( null != devPath )
				{
					// The release word goes into Value. The byte properties read it without
					// further device calls.
					return ADVC_G_ReadReleaseNo( devPath, out Value );
				}

				// 未接続
				return ADVC_G_RET.CONNECT;
			}

			/// <summary>
			/// Example: Value 0x05010200 masks to 0x05000000, and shifting right by 24 gives 5.
			/// </summary>
			public byte Major
			{
				get{ return (byte)((ADVC_G_VER_MAJOR & Value)>>24); }
			}

			public byte Minor
			{
				get{ return (byte)((ADVC_G_VER_MINOR & Value)>>16); }
			}

			public byte Patch
			{
				get{ return (byte)((ADVC_G_VER_PATCH & Value)>>8); }
			}
			
		}
		#endregion

		#endregion
	}
}

/*
 * Defines the program's in-memory state as plain public fields. Startup holds flags and file names
 * for startup options, and Settings holds ping, display, logging and success/failure-action
 * options, each with a default. FileSettings carries only the ten ping-run fields.
 * Settings.GetFileSettings copies those fields into a new FileSettings and SetFileSettings copies
 * them back, leaving every other Settings field unchanged. Settings also builds the log file name
 * from InitOpenFile and the LoggingFileName fields, and GetLoggingFullFileName puts
 * LoggingDirectory in front of it; no member here reads or writes files itself.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Dx_Ping
{
    //起動時オプション
    public class Startup
    {
        //パラメーターが１つでもなかったらTrue
        public bool Close = false;

        //Executeスイッチがあれば（Closeと同時は禁止）
        public bool Execute = false;

        //configスイッチがあれば
        public bool config = false;

        //configファイル名があれば
        public string configFile = String.Empty;

        //loadListfileスイッチがあれば（Executeと同時は禁止）
        public bool loadListfile = false;

        //loalListfile名があれば
        public string Listfile = String.Empty;

        //Invisibleスイッチがあれば
        public bool Invisible = false;

        //Helpスイッチがあれば
        public bool Help = false;

        //Versionスイッチがあれば
        public bool Version = false;
    }

    /// <summary>
    /// Every field has a usable default, so a new Settings works before anything is loaded;
    /// LoggingDirectory takes Application.StartupPath when the instance is constructed.
    /// </summary>
    public class Settings
    {
        //初回ファイル
        public string InitOpenFile = "defaulthosts.txt";

        #region Setting
        //要求メッセージ数(ティック)
        public decimal SettingRequestCount = 1;

        //要求間隔(秒)
        public decimal SettingInterval = 1;

        //送信パケットデータサイズ(バイト)
        public decimal SettingBufferSize = 1;

        //応答待ち時間(秒)
        public decimal SettingTimeout = 1;

        //生存時間(ホップ数)
        public decimal SettingTTL = 1;

        //データグラムフラグ set(False) 
        public int SettingDFbit = 1;

        //次ディレクトリの再帰的検索を行う
        public bool SettingNextSame = true;

        //ホストリストが終わったら最初から再実行する
        public bool SettingNextHost = true;

        //ping実行設定
        public bool SettingRepeat = true;

        //ping間隔
        public decimal SettingRepeattInterval = 1;

        #endregion

        #region Option
        //閉じるボタンにより最小化へ
        public bool OptionBasicMinimumChangeIcon= false;

        //前回実行時の状態を保存する。
        public bool OptionBasicSaveSetting = false;

        //通知領域のアイコンを非表示
        public bool OptionBasicHidenIcon = true;

        //閉じたとき保存するかの自動処理
        public bool LoggingAutoSave = false;
        
        //.logをCSVファイルとして保存し直すとき 1  .txt 2
        public int LoggingFileType = 1;

        #endregion

        #region 結果欄
        //結果欄の最大行数以上になったら自動削除
        public bool OptionBasicResultAutoDelete = true;

        //結果欄の最大行数
        public decimal OptionBasicResultMaxRows = 1000;

        //ハンドルを閉じるまで点滅
        public bool OptionBasicHidenIconBlink = true;

        //結果欄の色分け
        public bool OptionBasicResultCollor = true;

        /// <summary>
        /// "G" is the .NET standard general date/long time format specifier, and its output depends
        /// on the current culture.
        /// </summary>
        public string OptionBasicDateFormat = "G";

        #endregion

        #region Logging

        //ログ
        //ログファイルの出力フォルダ
        public string LoggingDirectory = Application.StartupPath;

        //初期ホストリストのファイル名をログファイル名にする
        public bool LoggingFileNameHostsList = true;

        //ログファイル名　左側　　　　　　　　　　　ファイル名_YYYYMMDD・logJ
        public string LoggingFileNameLeft = "_";

        //ログファイル名　日付書式　　　　　　　　　//デフォルト "yyyyMMdd"
        public string LoggingFileNameDateFormat = "yyyyMMdd";

        //ログファイル名　右側 ファイル日付_拡張子
        public string LoggingFileNameRight = ".log";

        //ログを保存する内容　成功
        public bool LoggingSuccessLog = true;

        //ログを保存する内容　失敗
        public bool LoggingFailLog = true;

        #endregion

        #region 失敗時の条件
        //遅いとみなす時間
        public decimal FailEventOverRttTime = 1000;

        //遅いとみなしたら何もしない 2回目まで
        public bool FailEventNoAction2nd = false;

        //条件：続けて失敗　ON
        public bool FailEventContinuously = false;

        //条件：失敗回数指定　ON
        public bool FailEventOverTimes = false;

        //失敗回数指定しての値
        public decimal FailEventOverTimesCount = 1;

        //条件：遅いとき
        public bool FailEventOverRtt;

        //条件：遅いとき指定時間で指定回数連続の場合
        public bool FailEventContinouslyOver = false;

        //条件：遅いことが続けて連続の回数
        public decimal FailEventContinouslyOverCount = 1;

        #endregion

        #region 失敗時の動作

        //ダイアログを開く
        public bool FailActionDialog = false;

        //サウンドを鳴らす
        public bool FailActionSound = false;

        //サウンドファイル名
        public string FailActionSoundFile = String.Empty;

        //プログラムを実行する
        public bool FailActionProgram = false;

        //起動するプログラム
        public string FailActionProgramExec = String.Empty;

        //起動オプション
        public string FailActionProgramOption = String.Empty;

        //実行ディレクトリ
        public string FailActionProgramDir = String.Empty;

        #endregion

        #region 成功時の条件
        //条件：続けて成功
        public bool SuccessEventContinuously;

        #endregion

        #region 成功時の動作

        //ダイアログを開く
        public bool SuccessActionDialog;

        //サウンドを鳴らす
        public bool SuccessActionSound;

        //サウンドファイル名
        public string SuccessActionSoundFile = String.Empty;

        //プログラムを起動する
        public bool SuccessActionProgram;

        //起動するプログラム
        public string SuccessActionProgramExec = String.Empty;

        //起動オプション
        public string SuccessActionProgramOption = String.Empty;

        //実行ディレクトリ
        public string SuccessActionProgramDir = String.Empty; 

        #endregion

        //設定を取得します。
        public void SetFileSettings(FileSettings fs)
        {
            // Copies only the ten Setting-region fields from fs, while option, logging and action
            // fields keep their current values; a null fs throws NullReferenceException on the
            // first read.
            SettingRequestCount = fs.SettingRequestCount;
            SettingInterval = fs.SettingInterval;
            SettingBufferSize = fs.SettingBufferSize;
            SettingTimeout = fs.SettingTimeout;
            SettingTTL = fs.SettingTTL;
            SettingDFbit = fs.SettingDFbit;
            SettingNextSame = fs.SettingNextSame;
            SettingNextHost = fs.SettingNextHost;
            SettingRepeat = fs.SettingRepeat;
            SettingRepeattInterval = fs.SettingRepeattInterval;
        }
        //ファイル用の設定を作成して返します。
        public FileSettings GetFileSettings()
        {
            // Each call returns a new object, and all ten fields are decimal, int or bool value
            // types copied by value, so later changes to this Settings do not reach a FileSettings
            // already returned.
            FileSettings fs = new FileSettings();
            fs.SettingRequestCount = SettingRequestCount;
            fs.SettingInterval = SettingInterval;
            fs.SettingBufferSize = SettingBufferSize;
            fs.SettingTimeout = SettingTimeout;
            fs.SettingTTL = SettingTTL;
            fs.SettingDFbit = SettingDFbit;
            fs.SettingNextSame = SettingNextSame;
            fs.SettingNextHost = SettingNextHost;
            fs.SettingRepeat = SettingRepeat;
            fs.SettingRepeattInterval = SettingRepeattInterval;

            return fs;
        }

        //ファイル名をシンプルバージョンで返します。
        public string GetLoggingFileName()
        {
            // The flag is inverted here: LoggingFileNameHostsList true means keep the host-list
            // name, so OmitHostsList is passed as false.
            return GetLoggingFileName(!LoggingFileNameHostsList
                                        , LoggingFileNameLeft
                                        , LoggingFileNameDateFormat
                                        , LoggingFileNameRight);
        }

        //ファイル名を物量で指定して返します。
        public string GetLoggingFileName(bool OmitHostsList, string Left, string Date, string Right)
        {
            // Traced with the defaults, "defaulthosts.txt" has no separator and loses ".txt" to
            // give "defaulthosts", then gets "_", the date as eight yyyyMMdd digits and ".log".
            string sFileName = InitOpenFile;

            //ディレクトリ部分を取り除く
            while (sFileName.IndexOfAny(new char[] { '\\', '/' }) > -1)
            {
                // Each pass drops everything up to and including the first separator, so mixed
                // separators work: "logs\sub/hosts.txt" becomes "sub/hosts.txt", then "hosts.txt".
                sFileName = sFileName.Substring(sFileName.IndexOfAny(new char[] { '\\', '/' }) + 1);
            }

            // The length guard keeps Substring from throwing on names shorter than four
            // characters; the comparison is case-sensitive, so ".TXT" stays in the name.
            if (sFileName.Length >= 4 && sFileName.Substring(sFileName.Length - 4) == ".txt")
            {
                sFileName = sFileName.Substring(0, sFileName.Length - 4);
            }

            //ホストリスト名のままで記録したいとき省く
            if (OmitHostsList == true)
            {
                // Only the host-list stem is dropped; Left, the date and Right are still appended,
                // so the defaults would give "_" plus the date plus ".log".
                sFileName = String.Empty;
            }

            //左側を追加
            sFileName += Left;

            //日付が入っているとき
            if (Date != String.Empty)
            {
                // A format string that DateTime.ToString rejects throws FormatException, which is
                // swallowed, so the date part is left out and the rest of the name is still built.
                try
                {
                    sFileName += DateTime.Now.ToString(Date);
                }
                catch { }
            }

            sFileName += Right;

            //もしすべてないときdefault.logにしてくれる
            if (sFileName.Length == 0)
            {
                // Reached only when the stem is omitted or empty and Left, the formatted date and
                // Right add nothing, so the caller never gets a blank name.
                sFileName = "default.log";
            }

            return sFileName;
        }
        
        //完全パスファイル名をログディレクトリ＋ファイル名にして返します。
        public string GetLoggingFullFileName()
        {
            // Joins with a backslash; the name is rebuilt on every call from InitOpenFile and the
            // current clock, so when the date format holds a day, calls on different days give
            // different paths.
            return LoggingDirectory + "\\" + GetLoggingFileName();
        }


    }

    /// <summary>
    /// Carries the same ten fields and defaults as the Setting region of Settings; GetFileSettings
    /// produces it and SetFileSettings consumes it.
    /// </summary>
    public class FileSettings
    {
        #region Setting

        //要求メッセージ数(ティック)
        public decimal SettingRequestCount = 1;

        //要求間隔(秒)
        public decimal SettingInterval = 1;

        //送信パケットデータサイズ(バイト)
        public decimal SettingBufferSize = 1;

        //応答待ち時間(秒)
        public decimal SettingTimeout = 1;

        //生存時間(ホップ数)
        public decimal SettingTTL = 1;

        //データグラムフラグ set(False) 
        public int SettingDFbit = 1;

        //次ディレクトリの再帰的検索を行う
        public bool SettingNextSame = true;

        //ホストリストが終わったら最初から再実行する
        public bool SettingNextHost = true;

        //ping実行
        public bool SettingRepeat = true;

        //ping間隔
        public decimal SettingRepeattInterval = 1;


        #endregion
    }
}

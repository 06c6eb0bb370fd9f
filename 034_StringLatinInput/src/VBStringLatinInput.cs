/** @file VBStringLatinInput.cs
 *  @ingroup win_view
 *  @brief StringLatinInput COM オブジェクト
 *
 *  VBのIMEでエミュレートするオブジェクト。
 *  UFT画面で使用する。
 */

using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace StringLatinInput
{
    /**
     * @brief [例]ASCII文字列入力用オブジェクト
     * @par  概要 : StringLatinInputのVB用COM呼出クラス定義
     */
    [Guid("0b88c897-c5ab-4eab-a90b-585b4b61f91c")]
    public sealed class VBStringLatinInput
    {
        /**
        * @brief 入力ボックス
        *
        * @param なし
        * @return なし
        */
        private StringLatinInputBox box = new StringLatinInputBox();

        /**
        * @brief 入力ボックスを作る
        *
        * @param なし
        * @return なし
        */
        public VBStringLatinInput() { }

        /**
        * @brief 入力ボックスを作る
        *
        * @param [in] Caption キャプション
        * @param [in] Base64Value テキスト(Base64形式)
        * @param [in] DefaultValue テキスト
        * @param [in] Maxlen 最大文字数
        * @return なし
        */
        public void AddInput(string Caption, string Base64Value, string DefaultValue, Int32 Maxlen)
        {
            // Each call appends another field to the single box this object owns, so fields
            // accumulate across calls and across repeated dialogs.
            box.AddBase64Input(Caption, Base64Value, DefaultValue, Maxlen);
        }

        /**
        * @brief 入力画面を出す
        *
        * @param なし
        * @retval true 指定した値に変更された
        * @retval false キャンセルされた
        */
        public bool showDialog()
        {
            // ShowDialog's own result is ignored; confirmation is read from the box's Cancelled
            // flag instead, so that flag must be set on every close path.
            box.ShowDialog();
            return !box.Cancelled;  //キャンセルされてなければtrue、されたらfalse
        }

        /**
        * @brief 入力した値を確認する
        *
        * @param [in] num テキスト番号
        * @return 入力したテキスト(Base64形式)
        */
        public string Base64Value(Int32 num)
        {
            // num selects a field added through AddInput; the result comes back Base64-encoded, so
            // the caller must decode it.
            return box.Base64Value(num);
        }
    }
}

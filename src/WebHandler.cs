/*
 * Handler deriving from CoreHandler with two stateless methods that return formatted text, one
 * built from the caller's flag and content.
 */
using EDaemonCore;
using System.Web;

namespace ESampleWebTester
{
    public class WebHandler : CoreHandler
    {
        /// <summary>
        /// 获取一个测试消息。
        /// </summary>
        /// <param name="content">传入的参数 ：示例消息内容</param>
        /// <param name="flag">传入的参数 （示例：标记id号）</param>
        /// <returns>传出的参数（示例：示例消息内容+标记id号）</returns>
        public string GetTestMessage(int flag, string content)
        {
            // For example, flag 5 and content "a test" give "User 5 says: this is a test message."
            return string.Format("User {0} says: this is {1} message.", flag, content);
        }

        public string GetMessageTest()
        {

            return string.Format("content:haha this is a ttttest.");
        }
    }
}

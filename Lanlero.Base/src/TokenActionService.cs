/*
 * Creates and consumes action tokens. CreateToken serializes the config to JSON, puts it into a
 * JWT with the action name, compresses the token and URL-escapes it. DoActionAsync undoes those
 * steps in reverse order, verifies the token and rebuilds the config. It then runs the evaluator
 * picked by the action name on a thread-pool thread.
 */
using Lanlero.Base;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;

namespace Lanlero
{
    public class TokenActionService : ITokenActionService
    {
        public async Task<TokenActionResultModel> DoActionAsync(string token)
        {
            if (token.IsNullOrEmpty())
                throw new TokenActionException("Token ja prázdný".Translate());

            // Reverse of CreateToken: unescape first, then decompress, because escaping was the
            // last step when the token was made.
            token = StringCompressor.DecompressString(Uri.UnescapeDataString(token!))!;

            var jwt = JwtService.VerifyToken(token!);
            if (!jwt.IsVerified)
                throw new UnauthorizedAccessException("Token is not valid");

            var tokenAction = jwt.GetTokenAction();
            var tokenActionJsonConfig = jwt.GetTokenActionConfig();
            var tokenActionConfig = JsonConvert.DeserializeObject<TokenActionConfig>(tokenActionJsonConfig)!;
            tokenActionConfig.UsrIdToken = jwt.GetUsrId(); // je mozne jit bez pouziti UsrId z konfigu (kde musi byt zakodovano urcite)
            // Enum.Parse throws when the token names an action that TokenActionEnum lacks.
            var tokenActionEnum = (TokenActionEnum)Enum.Parse(typeof(TokenActionEnum), tokenAction!);

            var evaluator = tokenActionEnum.GetEvaluator();
            if (evaluator == null)
                throw new TokenActionException("Vybraná akce není implementována".Translate() + "(" + tokenAction + ")");

            return await Task.Run(() => evaluator.Execute(tokenActionConfig));
        }

     

        public string CreateToken(int usrId, TokenActionEnum tokenAction, TokenActionConfig config)
        {
            var tokenService = new JwtService();
            var configJson = JsonConvert.SerializeObject(config);
            var token = tokenService.CreateActionToken(usrId, tokenAction.ToString(), configJson);
            return Uri.EscapeDataString(StringCompressor.CompressString(token)).ToString();
        }
    }
}

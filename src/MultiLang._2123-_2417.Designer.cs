namespace WinToolkit {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class MultiLang {
        
        internal static string _2123 {
            get {
                return ResourceManager.GetString("_2123", resourceCulture);
            }
        }
        
        internal static string _2124 {
            get {
                return ResourceManager.GetString("_2124", resourceCulture);
            }
        }
        
        internal static string _2125 {
            get {
                return ResourceManager.GetString("_2125", resourceCulture);
            }
        }
        
        internal static string _2126 {
            get {
                return ResourceManager.GetString("_2126", resourceCulture);
            }
        }
        
        internal static string _2127 {
            get {
                return ResourceManager.GetString("_2127", resourceCulture);
            }
        }
        
        internal static string _2128 {
            get {
                return ResourceManager.GetString("_2128", resourceCulture);
            }
        }
        
        internal static string _2129 {
            get {
                return ResourceManager.GetString("_2129", resourceCulture);
            }
        }
        
        internal static string _2130 {
            get {
                return ResourceManager.GetString("_2130", resourceCulture);
            }
        }
        
        internal static string _2131 {
            get {
                return ResourceManager.GetString("_2131", resourceCulture);
            }
        }
        
        internal static string _2132 {
            get {
                return ResourceManager.GetString("_2132", resourceCulture);
            }
        }
        
        internal static string _2133 {
            get {
                return ResourceManager.GetString("_2133", resourceCulture);
            }
        }
        
        internal static string _2134 {
            get {
                return ResourceManager.GetString("_2134", resourceCulture);
            }
        }
        
        internal static string _2135 {
            get {
                return ResourceManager.GetString("_2135", resourceCulture);
            }
        }
        
        internal static string _2136 {
            get {
                return ResourceManager.GetString("_2136", resourceCulture);
            }
        }
        
        internal static string _2137 {
            get {
                return ResourceManager.GetString("_2137", resourceCulture);
            }
        }
        
        internal static string _2138 {
            get {
                return ResourceManager.GetString("_2138", resourceCulture);
            }
        }
        
        internal static string _2139 {
            get {
                return ResourceManager.GetString("_2139", resourceCulture);
            }
        }
        
        internal static string _2140 {
            get {
                return ResourceManager.GetString("_2140", resourceCulture);
            }
        }
        
        internal static string _2141 {
            get {
                return ResourceManager.GetString("_2141", resourceCulture);
            }
        }
        
        internal static string _2142 {
            get {
                return ResourceManager.GetString("_2142", resourceCulture);
            }
        }
        
        internal static string _2143 {
            get {
                return ResourceManager.GetString("_2143", resourceCulture);
            }
        }
        
        internal static string _2144 {
            get {
                return ResourceManager.GetString("_2144", resourceCulture);
            }
        }
        
        internal static string _2146 {
            get {
                return ResourceManager.GetString("_2146", resourceCulture);
            }
        }
        
        internal static string _2148 {
            get {
                return ResourceManager.GetString("_2148", resourceCulture);
            }
        }
        
        internal static string _2149 {
            get {
                return ResourceManager.GetString("_2149", resourceCulture);
            }
        }
        
        internal static string _2150 {
            get {
                return ResourceManager.GetString("_2150", resourceCulture);
            }
        }
        
        internal static string _2151 {
            get {
                return ResourceManager.GetString("_2151", resourceCulture);
            }
        }
        
        internal static string _2152 {
            get {
                return ResourceManager.GetString("_2152", resourceCulture);
            }
        }
        
        internal static string _2153 {
            get {
                return ResourceManager.GetString("_2153", resourceCulture);
            }
        }
        
        internal static string _2154 {
            get {
                return ResourceManager.GetString("_2154", resourceCulture);
            }
        }

        internal static string _2155 {
            get {
                return ResourceManager.GetString("_2155", resourceCulture);
            }
        }
        
        internal static string _2156 {
            get {
                return ResourceManager.GetString("_2156", resourceCulture);
            }
        }
        
        internal static string _2157 {
            get {
                return ResourceManager.GetString("_2157", resourceCulture);
            }
        }
        
        internal static string _2158 {
            get {
                return ResourceManager.GetString("_2158", resourceCulture);
            }
        }
        
        internal static string _2159 {
            get {
                return ResourceManager.GetString("_2159", resourceCulture);
            }
        }
        
        internal static string _2160 {
            get {
                return ResourceManager.GetString("_2160", resourceCulture);
            }
        }
        
        internal static string _2161 {
            get {
                return ResourceManager.GetString("_2161", resourceCulture);
            }
        }
        
        internal static string _2162 {
            get {
                return ResourceManager.GetString("_2162", resourceCulture);
            }
        }
        
        internal static string _2164 {
            get {
                return ResourceManager.GetString("_2164", resourceCulture);
            }
        }
        
        internal static string _2165 {
            get {
                return ResourceManager.GetString("_2165", resourceCulture);
            }
        }
        
        internal static string _2166 {
            get {
                return ResourceManager.GetString("_2166", resourceCulture);
            }
        }
        
        internal static string _2167 {
            get {
                return ResourceManager.GetString("_2167", resourceCulture);
            }
        }
        
        internal static string _2168 {
            get {
                return ResourceManager.GetString("_2168", resourceCulture);
            }
        }
        
        internal static string _2169 {
            get {
                return ResourceManager.GetString("_2169", resourceCulture);
            }
        }
        
        internal static string _2170 {
            get {
                return ResourceManager.GetString("_2170", resourceCulture);
            }
        }
        
        internal static string _2171 {
            get {
                return ResourceManager.GetString("_2171", resourceCulture);
            }
        }
        
        internal static string _2172 {
            get {
                return ResourceManager.GetString("_2172", resourceCulture);
            }
        }
        
        internal static string _2173 {
            get {
                return ResourceManager.GetString("_2173", resourceCulture);
            }
        }
        
        internal static string _2174 {
            get {
                return ResourceManager.GetString("_2174", resourceCulture);
            }
        }
        
        internal static string _2175 {
            get {
                return ResourceManager.GetString("_2175", resourceCulture);
            }
        }
        
        internal static string _2176 {
            get {
                return ResourceManager.GetString("_2176", resourceCulture);
            }
        }
        
        internal static string _2180 {
            get {
                return ResourceManager.GetString("_2180", resourceCulture);
            }
        }
        
        internal static string _2181 {
            get {
                return ResourceManager.GetString("_2181", resourceCulture);
            }
        }
        
        internal static string _2182 {
            get {
                return ResourceManager.GetString("_2182", resourceCulture);
            }
        }
        
        internal static string _2184 {
            get {
                return ResourceManager.GetString("_2184", resourceCulture);
            }
        }
        
        internal static string _2185 {
            get {
                return ResourceManager.GetString("_2185", resourceCulture);
            }
        }
        
        internal static string _2186 {
            get {
                return ResourceManager.GetString("_2186", resourceCulture);
            }
        }
        
        internal static string _2187 {
            get {
                return ResourceManager.GetString("_2187", resourceCulture);
            }
        }
        
        internal static string _2189 {
            get {
                return ResourceManager.GetString("_2189", resourceCulture);
            }
        }
        
        internal static string _2190 {
            get {
                return ResourceManager.GetString("_2190", resourceCulture);
            }
        }
        
        internal static string _2191 {
            get {
                return ResourceManager.GetString("_2191", resourceCulture);
            }
        }
        
        internal static string _2192 {
            get {
                return ResourceManager.GetString("_2192", resourceCulture);
            }
        }
        
        internal static string _2193 {
            get {
                return ResourceManager.GetString("_2193", resourceCulture);
            }
        }
        
        internal static string _2194 {
            get {
                return ResourceManager.GetString("_2194", resourceCulture);
            }
        }
        
        internal static string _2195 {
            get {
                return ResourceManager.GetString("_2195", resourceCulture);
            }
        }
        
        internal static string _2196 {
            get {
                return ResourceManager.GetString("_2196", resourceCulture);
            }
        }
        
        internal static string _2197 {
            get {
                return ResourceManager.GetString("_2197", resourceCulture);
            }
        }
        
        internal static string _2198 {
            get {
                return ResourceManager.GetString("_2198", resourceCulture);
            }
        }
        
        internal static string _2199 {
            get {
                return ResourceManager.GetString("_2199", resourceCulture);
            }
        }
        
        internal static string _22 {
            get {
                return ResourceManager.GetString("_22", resourceCulture);
            }
        }
        
        internal static string _2200 {
            get {
                return ResourceManager.GetString("_2200", resourceCulture);
            }
        }
        
        internal static string _2201 {
            get {
                return ResourceManager.GetString("_2201", resourceCulture);
            }
        }
        
        internal static string _2202 {
            get {
                return ResourceManager.GetString("_2202", resourceCulture);
            }
        }
        
        internal static string _2203 {
            get {
                return ResourceManager.GetString("_2203", resourceCulture);
            }
        }
        
        internal static string _2204 {
            get {
                return ResourceManager.GetString("_2204", resourceCulture);
            }
        }
        
        internal static string _2205 {
            get {
                return ResourceManager.GetString("_2205", resourceCulture);
            }
        }
        
        internal static string _2206 {
            get {
                return ResourceManager.GetString("_2206", resourceCulture);
            }
        }
        
        internal static string _2207 {
            get {
                return ResourceManager.GetString("_2207", resourceCulture);
            }
        }
        
        internal static string _2208 {
            get {
                return ResourceManager.GetString("_2208", resourceCulture);
            }
        }
        
        internal static string _2209 {
            get {
                return ResourceManager.GetString("_2209", resourceCulture);
            }
        }
        
        internal static string _2210 {
            get {
                return ResourceManager.GetString("_2210", resourceCulture);
            }
        }
        
        internal static string _2211 {
            get {
                return ResourceManager.GetString("_2211", resourceCulture);
            }
        }
        
        internal static string _2212 {
            get {
                return ResourceManager.GetString("_2212", resourceCulture);
            }
        }
        
        internal static string _2213 {
            get {
                return ResourceManager.GetString("_2213", resourceCulture);
            }
        }
        
        internal static string _2214 {
            get {
                return ResourceManager.GetString("_2214", resourceCulture);
            }
        }
        
        internal static string _2215 {
            get {
                return ResourceManager.GetString("_2215", resourceCulture);
            }
        }
        
        internal static string _2216 {
            get {
                return ResourceManager.GetString("_2216", resourceCulture);
            }
        }
        
        internal static string _2217 {
            get {
                return ResourceManager.GetString("_2217", resourceCulture);
            }
        }
        
        internal static string _2218 {
            get {
                return ResourceManager.GetString("_2218", resourceCulture);
            }
        }
        
        internal static string _2219 {
            get {
                return ResourceManager.GetString("_2219", resourceCulture);
            }
        }
        
        internal static string _2220 {
            get {
                return ResourceManager.GetString("_2220", resourceCulture);
            }
        }
        
        internal static string _2221 {
            get {
                return ResourceManager.GetString("_2221", resourceCulture);
            }
        }
        
        internal static string _2222 {
            get {
                return ResourceManager.GetString("_2222", resourceCulture);
            }
        }
        
        internal static string _2223 {
            get {
                return ResourceManager.GetString("_2223", resourceCulture);
            }
        }
        
        internal static string _2224 {
            get {
                return ResourceManager.GetString("_2224", resourceCulture);
            }
        }
        
        internal static string _2225 {
            get {
                return ResourceManager.GetString("_2225", resourceCulture);
            }
        }
        
        internal static string _2226 {
            get {
                return ResourceManager.GetString("_2226", resourceCulture);
            }
        }
        
        internal static string _2227 {
            get {
                return ResourceManager.GetString("_2227", resourceCulture);
            }
        }
        
        internal static string _2228 {
            get {
                return ResourceManager.GetString("_2228", resourceCulture);
            }
        }
        
        internal static string _2229 {
            get {
                return ResourceManager.GetString("_2229", resourceCulture);
            }
        }
        
        internal static string _2230 {
            get {
                return ResourceManager.GetString("_2230", resourceCulture);
            }
        }
        
        internal static string _2231 {
            get {
                return ResourceManager.GetString("_2231", resourceCulture);
            }
        }
        
        internal static string _2232 {
            get {
                return ResourceManager.GetString("_2232", resourceCulture);
            }
        }
        
        internal static string _2233 {
            get {
                return ResourceManager.GetString("_2233", resourceCulture);
            }
        }
        
        internal static string _2234 {
            get {
                return ResourceManager.GetString("_2234", resourceCulture);
            }
        }
        
        internal static string _2235 {
            get {
                return ResourceManager.GetString("_2235", resourceCulture);
            }
        }
        
        internal static string _2236 {
            get {
                return ResourceManager.GetString("_2236", resourceCulture);
            }
        }
        
        internal static string _2237 {
            get {
                return ResourceManager.GetString("_2237", resourceCulture);
            }
        }
        
        internal static string _2238 {
            get {
                return ResourceManager.GetString("_2238", resourceCulture);
            }
        }
        
        internal static string _2239 {
            get {
                return ResourceManager.GetString("_2239", resourceCulture);
            }
        }
        
        internal static string _2240 {
            get {
                return ResourceManager.GetString("_2240", resourceCulture);
            }
        }
        
        internal static string _2241 {
            get {
                return ResourceManager.GetString("_2241", resourceCulture);
            }
        }
        
        internal static string _2242 {
            get {
                return ResourceManager.GetString("_2242", resourceCulture);
            }
        }
        
        internal static string _2243 {
            get {
                return ResourceManager.GetString("_2243", resourceCulture);
            }
        }
        
        internal static string _2244 {
            get {
                return ResourceManager.GetString("_2244", resourceCulture);
            }
        }
        
        internal static string _2245 {
            get {
                return ResourceManager.GetString("_2245", resourceCulture);
            }
        }
        
        internal static string _2246 {
            get {
                return ResourceManager.GetString("_2246", resourceCulture);
            }
        }
        
        internal static string _2247 {
            get {
                return ResourceManager.GetString("_2247", resourceCulture);
            }
        }
        
        internal static string _2248 {
            get {
                return ResourceManager.GetString("_2248", resourceCulture);
            }
        }
        
        internal static string _2249 {
            get {
                return ResourceManager.GetString("_2249", resourceCulture);
            }
        }
        
        internal static string _2250 {
            get {
                return ResourceManager.GetString("_2250", resourceCulture);
            }
        }
        
        internal static string _2251 {
            get {
                return ResourceManager.GetString("_2251", resourceCulture);
            }
        }
        
        internal static string _2252 {
            get {
                return ResourceManager.GetString("_2252", resourceCulture);
            }
        }
        
        internal static string _2253 {
            get {
                return ResourceManager.GetString("_2253", resourceCulture);
            }
        }
        
        internal static string _2254 {
            get {
                return ResourceManager.GetString("_2254", resourceCulture);
            }
        }
        
        internal static string _2255 {
            get {
                return ResourceManager.GetString("_2255", resourceCulture);
            }
        }
        
        internal static string _2256 {
            get {
                return ResourceManager.GetString("_2256", resourceCulture);
            }
        }
        
        internal static string _2257 {
            get {
                return ResourceManager.GetString("_2257", resourceCulture);
            }
        }
        
        internal static string _2258 {
            get {
                return ResourceManager.GetString("_2258", resourceCulture);
            }
        }
        
        internal static string _2259 {
            get {
                return ResourceManager.GetString("_2259", resourceCulture);
            }
        }
        
        internal static string _2260 {
            get {
                return ResourceManager.GetString("_2260", resourceCulture);
            }
        }
        
        internal static string _2261 {
            get {
                return ResourceManager.GetString("_2261", resourceCulture);
            }
        }
        
        internal static string _2262 {
            get {
                return ResourceManager.GetString("_2262", resourceCulture);
            }
        }
        
        internal static string _2263 {
            get {
                return ResourceManager.GetString("_2263", resourceCulture);
            }
        }
        
        internal static string _2264 {
            get {
                return ResourceManager.GetString("_2264", resourceCulture);
            }
        }
        
        internal static string _2265 {
            get {
                return ResourceManager.GetString("_2265", resourceCulture);
            }
        }
        
        internal static string _2266 {
            get {
                return ResourceManager.GetString("_2266", resourceCulture);
            }
        }
        
        internal static string _2267 {
            get {
                return ResourceManager.GetString("_2267", resourceCulture);
            }
        }
        
        internal static string _2268 {
            get {
                return ResourceManager.GetString("_2268", resourceCulture);
            }
        }
        
        internal static string _2269 {
            get {
                return ResourceManager.GetString("_2269", resourceCulture);
            }
        }
        
        internal static string _2270 {
            get {
                return ResourceManager.GetString("_2270", resourceCulture);
            }
        }
        
        internal static string _2271 {
            get {
                return ResourceManager.GetString("_2271", resourceCulture);
            }
        }
        
        internal static string _2272 {
            get {
                return ResourceManager.GetString("_2272", resourceCulture);
            }
        }
        
        internal static string _2273 {
            get {
                return ResourceManager.GetString("_2273", resourceCulture);
            }
        }
        
        internal static string _2274 {
            get {
                return ResourceManager.GetString("_2274", resourceCulture);
            }
        }
        
        internal static string _2275 {
            get {
                return ResourceManager.GetString("_2275", resourceCulture);
            }
        }
        
        internal static string _2276 {
            get {
                return ResourceManager.GetString("_2276", resourceCulture);
            }
        }
        
        internal static string _2277 {
            get {
                return ResourceManager.GetString("_2277", resourceCulture);
            }
        }
        
        internal static string _2278 {
            get {
                return ResourceManager.GetString("_2278", resourceCulture);
            }
        }
        
        internal static string _2279 {
            get {
                return ResourceManager.GetString("_2279", resourceCulture);
            }
        }
        
        internal static string _2280 {
            get {
                return ResourceManager.GetString("_2280", resourceCulture);
            }
        }
        
        internal static string _2281 {
            get {
                return ResourceManager.GetString("_2281", resourceCulture);
            }
        }
        
        internal static string _2282 {
            get {
                return ResourceManager.GetString("_2282", resourceCulture);
            }
        }
        
        internal static string _2283 {
            get {
                return ResourceManager.GetString("_2283", resourceCulture);
            }
        }
        
        internal static string _2284 {
            get {
                return ResourceManager.GetString("_2284", resourceCulture);
            }
        }
        
        internal static string _2285 {
            get {
                return ResourceManager.GetString("_2285", resourceCulture);
            }
        }
        
        internal static string _2286 {
            get {
                return ResourceManager.GetString("_2286", resourceCulture);
            }
        }
        
        internal static string _2287 {
            get {
                return ResourceManager.GetString("_2287", resourceCulture);
            }
        }
        
        internal static string _2288 {
            get {
                return ResourceManager.GetString("_2288", resourceCulture);
            }
        }
        
        internal static string _2291 {
            get {
                return ResourceManager.GetString("_2291", resourceCulture);
            }
        }
        
        internal static string _2292 {
            get {
                return ResourceManager.GetString("_2292", resourceCulture);
            }
        }
        
        internal static string _2293 {
            get {
                return ResourceManager.GetString("_2293", resourceCulture);
            }
        }
        
        internal static string _2294 {
            get {
                return ResourceManager.GetString("_2294", resourceCulture);
            }
        }
        
        internal static string _2295 {
            get {
                return ResourceManager.GetString("_2295", resourceCulture);
            }
        }
        
        internal static string _2296 {
            get {
                return ResourceManager.GetString("_2296", resourceCulture);
            }
        }
        
        internal static string _2297 {
            get {
                return ResourceManager.GetString("_2297", resourceCulture);
            }
        }
        
        internal static string _2298 {
            get {
                return ResourceManager.GetString("_2298", resourceCulture);
            }
        }
        
        internal static string _2299 {
            get {
                return ResourceManager.GetString("_2299", resourceCulture);
            }
        }
        
        internal static string _23 {
            get {
                return ResourceManager.GetString("_23", resourceCulture);
            }
        }
        
        internal static string _2300 {
            get {
                return ResourceManager.GetString("_2300", resourceCulture);
            }
        }
        
        internal static string _2301 {
            get {
                return ResourceManager.GetString("_2301", resourceCulture);
            }
        }
        
        internal static string _2302 {
            get {
                return ResourceManager.GetString("_2302", resourceCulture);
            }
        }
        
        internal static string _2303 {
            get {
                return ResourceManager.GetString("_2303", resourceCulture);
            }
        }
        
        internal static string _2304 {
            get {
                return ResourceManager.GetString("_2304", resourceCulture);
            }
        }
        
        internal static string _2305 {
            get {
                return ResourceManager.GetString("_2305", resourceCulture);
            }
        }
        
        internal static string _2306 {
            get {
                return ResourceManager.GetString("_2306", resourceCulture);
            }
        }
        
        internal static string _2307 {
            get {
                return ResourceManager.GetString("_2307", resourceCulture);
            }
        }
        
        internal static string _2308 {
            get {
                return ResourceManager.GetString("_2308", resourceCulture);
            }
        }
        
        internal static string _2309 {
            get {
                return ResourceManager.GetString("_2309", resourceCulture);
            }
        }
        
        internal static string _2310 {
            get {
                return ResourceManager.GetString("_2310", resourceCulture);
            }
        }
        
        internal static string _2311 {
            get {
                return ResourceManager.GetString("_2311", resourceCulture);
            }
        }
        
        internal static string _2312 {
            get {
                return ResourceManager.GetString("_2312", resourceCulture);
            }
        }
        
        internal static string _2313 {
            get {
                return ResourceManager.GetString("_2313", resourceCulture);
            }
        }
        
        internal static string _2314 {
            get {
                return ResourceManager.GetString("_2314", resourceCulture);
            }
        }
        
        internal static string _2315 {
            get {
                return ResourceManager.GetString("_2315", resourceCulture);
            }
        }
        
        internal static string _2316 {
            get {
                return ResourceManager.GetString("_2316", resourceCulture);
            }
        }
        
        internal static string _2317 {
            get {
                return ResourceManager.GetString("_2317", resourceCulture);
            }
        }
        
        internal static string _2318 {
            get {
                return ResourceManager.GetString("_2318", resourceCulture);
            }
        }
        
        internal static string _2319 {
            get {
                return ResourceManager.GetString("_2319", resourceCulture);
            }
        }
        
        internal static string _2320 {
            get {
                return ResourceManager.GetString("_2320", resourceCulture);
            }
        }
        
        internal static string _2321 {
            get {
                return ResourceManager.GetString("_2321", resourceCulture);
            }
        }
        
        internal static string _2322 {
            get {
                return ResourceManager.GetString("_2322", resourceCulture);
            }
        }
        
        internal static string _2323 {
            get {
                return ResourceManager.GetString("_2323", resourceCulture);
            }
        }
        
        internal static string _2324 {
            get {
                return ResourceManager.GetString("_2324", resourceCulture);
            }
        }
        
        internal static string _2325 {
            get {
                return ResourceManager.GetString("_2325", resourceCulture);
            }
        }
        
        internal static string _2326 {
            get {
                return ResourceManager.GetString("_2326", resourceCulture);
            }
        }
        
        internal static string _2327 {
            get {
                return ResourceManager.GetString("_2327", resourceCulture);
            }
        }
        
        internal static string _2328 {
            get {
                return ResourceManager.GetString("_2328", resourceCulture);
            }
        }

        internal static string _2329 {
            get {
                return ResourceManager.GetString("_2329", resourceCulture);
            }
        }
        
        internal static string _2330 {
            get {
                return ResourceManager.GetString("_2330", resourceCulture);
            }
        }
        
        internal static string _2331 {
            get {
                return ResourceManager.GetString("_2331", resourceCulture);
            }
        }
        
        internal static string _2332 {
            get {
                return ResourceManager.GetString("_2332", resourceCulture);
            }
        }
        
        internal static string _2333 {
            get {
                return ResourceManager.GetString("_2333", resourceCulture);
            }
        }
        
        internal static string _2334 {
            get {
                return ResourceManager.GetString("_2334", resourceCulture);
            }
        }
        
        internal static string _2335 {
            get {
                return ResourceManager.GetString("_2335", resourceCulture);
            }
        }
        
        internal static string _2336 {
            get {
                return ResourceManager.GetString("_2336", resourceCulture);
            }
        }
        
        internal static string _2337 {
            get {
                return ResourceManager.GetString("_2337", resourceCulture);
            }
        }
        
        internal static string _2338 {
            get {
                return ResourceManager.GetString("_2338", resourceCulture);
            }
        }
        
        internal static string _2339 {
            get {
                return ResourceManager.GetString("_2339", resourceCulture);
            }
        }
        
        internal static string _2340 {
            get {
                return ResourceManager.GetString("_2340", resourceCulture);
            }
        }
        
        internal static string _2341 {
            get {
                return ResourceManager.GetString("_2341", resourceCulture);
            }
        }
        
        internal static string _2342 {
            get {
                return ResourceManager.GetString("_2342", resourceCulture);
            }
        }
        
        internal static string _2343 {
            get {
                return ResourceManager.GetString("_2343", resourceCulture);
            }
        }
        
        internal static string _2344 {
            get {
                return ResourceManager.GetString("_2344", resourceCulture);
            }
        }
        
        internal static string _2345 {
            get {
                return ResourceManager.GetString("_2345", resourceCulture);
            }
        }
        
        internal static string _2346 {
            get {
                return ResourceManager.GetString("_2346", resourceCulture);
            }
        }
        
        internal static string _2347 {
            get {
                return ResourceManager.GetString("_2347", resourceCulture);
            }
        }
        
        internal static string _2348 {
            get {
                return ResourceManager.GetString("_2348", resourceCulture);
            }
        }
        
        internal static string _2349 {
            get {
                return ResourceManager.GetString("_2349", resourceCulture);
            }
        }
        
        internal static string _2350 {
            get {
                return ResourceManager.GetString("_2350", resourceCulture);
            }
        }
        
        internal static string _2351 {
            get {
                return ResourceManager.GetString("_2351", resourceCulture);
            }
        }
        
        internal static string _2352 {
            get {
                return ResourceManager.GetString("_2352", resourceCulture);
            }
        }
        
        internal static string _2353 {
            get {
                return ResourceManager.GetString("_2353", resourceCulture);
            }
        }
        
        internal static string _2354 {
            get {
                return ResourceManager.GetString("_2354", resourceCulture);
            }
        }
        
        internal static string _2355 {
            get {
                return ResourceManager.GetString("_2355", resourceCulture);
            }
        }
        
        internal static string _2356 {
            get {
                return ResourceManager.GetString("_2356", resourceCulture);
            }
        }
        
        internal static string _2357 {
            get {
                return ResourceManager.GetString("_2357", resourceCulture);
            }
        }
        
        internal static string _2358 {
            get {
                return ResourceManager.GetString("_2358", resourceCulture);
            }
        }
        
        internal static string _2359 {
            get {
                return ResourceManager.GetString("_2359", resourceCulture);
            }
        }
        
        internal static string _2360 {
            get {
                return ResourceManager.GetString("_2360", resourceCulture);
            }
        }
        
        internal static string _2361 {
            get {
                return ResourceManager.GetString("_2361", resourceCulture);
            }
        }
        
        internal static string _2362 {
            get {
                return ResourceManager.GetString("_2362", resourceCulture);
            }
        }
        
        internal static string _2363 {
            get {
                return ResourceManager.GetString("_2363", resourceCulture);
            }
        }
        
        internal static string _2364 {
            get {
                return ResourceManager.GetString("_2364", resourceCulture);
            }
        }
        
        internal static string _2365 {
            get {
                return ResourceManager.GetString("_2365", resourceCulture);
            }
        }
        
        internal static string _2366 {
            get {
                return ResourceManager.GetString("_2366", resourceCulture);
            }
        }
        
        internal static string _2367 {
            get {
                return ResourceManager.GetString("_2367", resourceCulture);
            }
        }
        
        internal static string _2368 {
            get {
                return ResourceManager.GetString("_2368", resourceCulture);
            }
        }
        
        internal static string _2369 {
            get {
                return ResourceManager.GetString("_2369", resourceCulture);
            }
        }
        
        internal static string _2370 {
            get {
                return ResourceManager.GetString("_2370", resourceCulture);
            }
        }
        
        internal static string _2371 {
            get {
                return ResourceManager.GetString("_2371", resourceCulture);
            }
        }
        
        internal static string _2372 {
            get {
                return ResourceManager.GetString("_2372", resourceCulture);
            }
        }
        
        internal static string _2373 {
            get {
                return ResourceManager.GetString("_2373", resourceCulture);
            }
        }
        
        internal static string _2374 {
            get {
                return ResourceManager.GetString("_2374", resourceCulture);
            }
        }
        
        internal static string _2375 {
            get {
                return ResourceManager.GetString("_2375", resourceCulture);
            }
        }
        
        internal static string _2376 {
            get {
                return ResourceManager.GetString("_2376", resourceCulture);
            }
        }
        
        internal static string _2378 {
            get {
                return ResourceManager.GetString("_2378", resourceCulture);
            }
        }
        
        internal static string _2379 {
            get {
                return ResourceManager.GetString("_2379", resourceCulture);
            }
        }
        
        internal static string _2380 {
            get {
                return ResourceManager.GetString("_2380", resourceCulture);
            }
        }
        
        internal static string _2381 {
            get {
                return ResourceManager.GetString("_2381", resourceCulture);
            }
        }
        
        internal static string _2382 {
            get {
                return ResourceManager.GetString("_2382", resourceCulture);
            }
        }
        
        internal static string _2383 {
            get {
                return ResourceManager.GetString("_2383", resourceCulture);
            }
        }
        
        internal static string _2384 {
            get {
                return ResourceManager.GetString("_2384", resourceCulture);
            }
        }
        
        internal static string _2385 {
            get {
                return ResourceManager.GetString("_2385", resourceCulture);
            }
        }
        
        internal static string _2386 {
            get {
                return ResourceManager.GetString("_2386", resourceCulture);
            }
        }
        
        internal static string _2387 {
            get {
                return ResourceManager.GetString("_2387", resourceCulture);
            }
        }
        
        internal static string _2388 {
            get {
                return ResourceManager.GetString("_2388", resourceCulture);
            }
        }

        internal static string _2389 {
            get {
                return ResourceManager.GetString("_2389", resourceCulture);
            }
        }
        
        internal static string _2390 {
            get {
                return ResourceManager.GetString("_2390", resourceCulture);
            }
        }
        
        internal static string _2391 {
            get {
                return ResourceManager.GetString("_2391", resourceCulture);
            }
        }
        
        internal static string _2392 {
            get {
                return ResourceManager.GetString("_2392", resourceCulture);
            }
        }
        
        internal static string _2393 {
            get {
                return ResourceManager.GetString("_2393", resourceCulture);
            }
        }
        
        internal static string _2394 {
            get {
                return ResourceManager.GetString("_2394", resourceCulture);
            }
        }
        
        internal static string _2395 {
            get {
                return ResourceManager.GetString("_2395", resourceCulture);
            }
        }
        
        internal static string _2396 {
            get {
                return ResourceManager.GetString("_2396", resourceCulture);
            }
        }
        
        internal static string _2397 {
            get {
                return ResourceManager.GetString("_2397", resourceCulture);
            }
        }
        
        internal static string _2398 {
            get {
                return ResourceManager.GetString("_2398", resourceCulture);
            }
        }
        
        internal static string _2399 {
            get {
                return ResourceManager.GetString("_2399", resourceCulture);
            }
        }
        
        internal static string _24 {
            get {
                return ResourceManager.GetString("_24", resourceCulture);
            }
        }
        
        internal static string _2400 {
            get {
                return ResourceManager.GetString("_2400", resourceCulture);
            }
        }
        
        internal static string _2402 {
            get {
                return ResourceManager.GetString("_2402", resourceCulture);
            }
        }
        
        internal static string _2403 {
            get {
                return ResourceManager.GetString("_2403", resourceCulture);
            }
        }
        
        internal static string _2404 {
            get {
                return ResourceManager.GetString("_2404", resourceCulture);
            }
        }
        
        internal static string _2405 {
            get {
                return ResourceManager.GetString("_2405", resourceCulture);
            }
        }

        internal static string _2406 {
            get {
                return ResourceManager.GetString("_2406", resourceCulture);
            }
        }

        internal static string _2407 {
            get {
                return ResourceManager.GetString("_2407", resourceCulture);
            }
        }
        
        internal static string _2408 {
            get {
                return ResourceManager.GetString("_2408", resourceCulture);
            }
        }
        
        internal static string _2409 {
            get {
                return ResourceManager.GetString("_2409", resourceCulture);
            }
        }
        
        internal static string _2410 {
            get {
                return ResourceManager.GetString("_2410", resourceCulture);
            }
        }
        
        internal static string _2411 {
            get {
                return ResourceManager.GetString("_2411", resourceCulture);
            }
        }
        
        internal static string _2412 {
            get {
                return ResourceManager.GetString("_2412", resourceCulture);
            }
        }
        
        internal static string _2413 {
            get {
                return ResourceManager.GetString("_2413", resourceCulture);
            }
        }
        
        internal static string _2414 {
            get {
                return ResourceManager.GetString("_2414", resourceCulture);
            }
        }
        
        internal static string _2415 {
            get {
                return ResourceManager.GetString("_2415", resourceCulture);
            }
        }
        
        internal static string _2416 {
            get {
                return ResourceManager.GetString("_2416", resourceCulture);
            }
        }
        
        internal static string _2417 {
            get {
                return ResourceManager.GetString("_2417", resourceCulture);
            }
        }
    }
}

namespace Diagnóstico_DMX.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>1</string>
  <string>2</string>
  <string>3</string>
  <string>4</string>
  <string>5</string>
  <string>6</string>
  <string>7</string>
  <string>8</string>
  <string>9</string>
  <string>10</string>
  <string>11</string>
  <string>12</string>
  <string>13</string>
  <string>14</string>
  <string>15</string>
  <string>16</string>
  <string>17</string>
  <string>18</string>
  <string>19</string>
  <string>20</string>
  <string>21</string>
  <string>22</string>
  <string>23</string>
  <string>24</string>
  <string>25</string>
  <string>26</string>
  <string>27</string>
  <string>28</string>
  <string>29</string>
  <string>30</string>
  <string>31</string>
  <string>32</string>
  <string>33</string>
  <string>34</string>
  <string>35</string>
  <string>36</string>
  <string>37</string>
  <string>38</string>
  <string>39</string>
  <string>40</string>
  <string>41</string>
  <string>42</string>
  <string>43</string>
  <string>44</string>
  <string>45</string>
  <string>46</string>
  <string>47</string>
  <string>48</string>
  <string>49</string>
  <string>50</string>
  <string>51</string>
  <string>52</string>
  <string>53</string>
  <string>54</string>
  <string>55</string>
  <string>56</string>
  <string>57</string>
  <string>58</string>
  <string>59</string>
  <string>60</string>
  <string>61</string>
  <string>62</string>
  <string>63</string>
  <string>64</string>
  <string>65</string>
  <string>66</string>
  <string>67</string>
  <string>68</string>
  <string>69</string>
  <string>70</string>
  <string>71</string>
  <string>72</string>
  <string>73</string>
  <string>74</string>
  <string>75</string>
  <string>76</string>
  <string>77</string>
  <string>78</string>
  <string>79</string>
  <string>80</string>
  <string>81</string>
  <string>82</string>
  <string>83</string>
  <string>84</string>
  <string>85</string>
  <string>86</string>
  <string>87</string>
  <string>88</string>
  <string>89</string>
  <string>90</string>
  <string>91</string>
  <string>92</string>
  <string>93</string>
  <string>94</string>
  <string>95</string>
  <string>96</string>
  <string>97</string>
  <string>98</string>
  <string>99</string>
  <string>100</string>
  <string>101</string>
  <string>102</string>
  <string>103</string>
  <string>104</string>
  <string>105</string>
  <string>106</string>
  <string>107</string>
  <string>108</string>
  <string>109</string>
  <string>110</string>
  <string>111</string>
  <string>112</string>
  <string>113</string>
  <string>114</string>
  <string>115</string>
  <string>116</string>
  <string>117</string>
  <string>118</string>
  <string>119</string>
  <string>120</string>
  <string>121</string>
  <string>122</string>
  <string>123</string>
  <string>124</string>
  <string>125</string>
  <string>126</string>
  <string>127</string>
  <string>128</string>
  <string>129</string>
  <string>130</string>
  <string>131</string>
  <string>132</string>
  <string>133</string>
  <string>134</string>
  <string>135</string>
  <string>136</string>
  <string>137</string>
  <string>138</string>
  <string>139</string>
  <string>140</string>
  <string>141</string>
  <string>142</string>
  <string>143</string>
  <string>144</string>
  <string>145</string>
  <string>146</string>
  <string>147</string>
  <string>148</string>
  <string>149</string>
  <string>150</string>
  <string>151</string>
  <string>152</string>
  <string>153</string>
  <string>154</string>
  <string>155</string>
  <string>156</string>
  <string>157</string>
  <string>158</string>
  <string>159</string>
  <string>160</string>
  <string>161</string>
  <string>162</string>
  <string>163</string>
  <string>164</string>
  <string>165</string>
  <string>166</string>
  <string>167</string>
  <string>168</string>
  <string>169</string>
  <string>170</string>
  <string>171</string>
  <string>172</string>
  <string>173</string>
  <string>174</string>
  <string>175</string>
  <string>176</string>
  <string>177</string>
  <string>178</string>
  <string>179</string>
  <string>180</string>
  <string>181</string>
  <string>182</string>
  <string>183</string>
  <string>184</string>
  <string>185</string>
  <string>186</string>
  <string>187</string>
  <string>188</string>
  <string>189</string>
  <string>190</string>
  <string>191</string>
  <string>192</string>
  <string>193</string>
  <string>194</string>
  <string>195</string>
  <string>196</string>
  <string>197</string>
  <string>198</string>
  <string>199</string>
  <string>200</string>
  <string>201</string>
  <string>202</string>
  <string>203</string>
  <string>204</string>
  <string>205</string>
  <string>206</string>
  <string>207</string>
  <string>208</string>
  <string>209</string>
  <string>210</string>
  <string>211</string>
  <string>212</string>
  <string>213</string>
  <string>214</string>
  <string>215</string>
  <string>216</string>
  <string>217</string>
  <string>218</string>
  <string>219</string>
  <string>220</string>
  <string>221</string>
  <string>222</string>
  <string>223</string>
  <string>224</string>
  <string>225</string>
  <string>226</string>
  <string>227</string>
  <string>228</string>
  <string>229</string>
  <string>230</string>
  <string>231</string>
  <string>232</string>
  <string>233</string>
  <string>234</string>
  <string>235</string>
  <string>236</string>
  <string>237</string>
  <string>238</string>
  <string>239</string>
  <string>240</string>
  <string>241</string>
  <string>242</string>
  <string>243</string>
  <string>244</string>
  <string>245</string>
  <string>246</string>
  <string>247</string>
  <string>248</string>
  <string>249</string>
  <string>250</string>
  <string>251</string>
  <string>252</string>
  <string>253</string>
  <string>254</string>
  <string>255</string>
  <string>256</string>
  <string>257</string>
  <string>258</string>
  <string>259</string>
  <string>260</string>
  <string>261</string>
  <string>262</string>
  <string>263</string>
  <string>264</string>
  <string>265</string>
  <string>266</string>
  <string>267</string>
  <string>268</string>
  <string>269</string>
  <string>270</string>
  <string>271</string>
  <string>272</string>
  <string>273</string>
  <string>274</string>
  <string>275</string>
  <string>276</string>
  <string>277</string>
  <string>278</string>
  <string>279</string>
  <string>280</string>
  <string>281</string>
  <string>282</string>
  <string>283</string>
  <string>284</string>
  <string>285</string>
  <string>286</string>
  <string>287</string>
  <string>288</string>
  <string>289</string>
  <string>290</string>
  <string>291</string>
  <string>292</string>
  <string>293</string>
  <string>294</string>
  <string>295</string>
  <string>296</string>
  <string>297</string>
  <string>298</string>
  <string>299</string>
  <string>300</string>
  <string>301</string>
  <string>302</string>
  <string>303</string>
  <string>304</string>
  <string>305</string>
  <string>306</string>
  <string>307</string>
  <string>308</string>
  <string>309</string>
  <string>310</string>
  <string>311</string>
  <string>312</string>
  <string>313</string>
  <string>314</string>
  <string>315</string>
  <string>316</string>
  <string>317</string>
  <string>318</string>
  <string>319</string>
  <string>320</string>
  <string>321</string>
  <string>322</string>
  <string>323</string>
  <string>324</string>
  <string>325</string>
  <string>326</string>
  <string>327</string>
  <string>328</string>
  <string>329</string>
  <string>330</string>
  <string>331</string>
  <string>332</string>
  <string>333</string>
  <string>334</string>
  <string>335</string>
  <string>336</string>
  <string>337</string>
  <string>338</string>
  <string>339</string>
  <string>340</string>
  <string>341</string>
  <string>342</string>
  <string>343</string>
  <string>344</string>
  <string>345</string>
  <string>346</string>
  <string>347</string>
  <string>348</string>
  <string>349</string>
  <string>350</string>
  <string>351</string>
  <string>352</string>
  <string>353</string>
  <string>354</string>
  <string>355</string>
  <string>356</string>
  <string>357</string>
  <string>358</string>
  <string>359</string>
  <string>360</string>
  <string>361</string>
  <string>362</string>
  <string>363</string>
  <string>364</string>
  <string>365</string>
  <string>366</string>
  <string>367</string>
  <string>368</string>
  <string>369</string>
  <string>370</string>
  <string>371</string>
  <string>372</string>
  <string>373</string>
  <string>374</string>
  <string>375</string>
  <string>376</string>
  <string>377</string>
  <string>378</string>
  <string>379</string>
  <string>380</string>
  <string>381</string>
  <string>382</string>
  <string>383</string>
  <string>384</string>
  <string>385</string>
  <string>386</string>
  <string>387</string>
  <string>388</string>
  <string>389</string>
  <string>390</string>
  <string>391</string>
  <string>392</string>
  <string>393</string>
  <string>394</string>
  <string>395</string>
  <string>396</string>
  <string>397</string>
  <string>398</string>
  <string>399</string>
  <string>400</string>
  <string>401</string>
  <string>402</string>
  <string>403</string>
  <string>404</string>
  <string>405</string>
  <string>406</string>
  <string>407</string>
  <string>408</string>
  <string>409</string>
  <string>410</string>
  <string>411</string>
  <string>412</string>
  <string>413</string>
  <string>414</string>
  <string>415</string>
  <string>416</string>
  <string>417</string>
  <string>418</string>
  <string>419</string>
  <string>420</string>
  <string>421</string>
  <string>422</string>
  <string>423</string>
  <string>424</string>
  <string>425</string>
  <string>426</string>
  <string>427</string>
  <string>428</string>
  <string>429</string>
  <string>430</string>
  <string>431</string>
  <string>432</string>
  <string>433</string>
  <string>434</string>
  <string>435</string>
  <string>436</string>
  <string>437</string>
  <string>438</string>
  <string>439</string>
  <string>440</string>
  <string>441</string>
  <string>442</string>
  <string>443</string>
  <string>444</string>
  <string>445</string>
  <string>446</string>
  <string>447</string>
  <string>448</string>
  <string>449</string>
  <string>450</string>
  <string>451</string>
  <string>452</string>
  <string>453</string>
  <string>454</string>
  <string>455</string>
  <string>456</string>
  <string>457</string>
  <string>458</string>
  <string>459</string>
  <string>460</string>
  <string>461</string>
  <string>462</string>
  <string>463</string>
  <string>464</string>
  <string>465</string>
  <string>466</string>
  <string>467</string>
  <string>468</string>
  <string>469</string>
  <string>470</string>
  <string>471</string>
  <string>472</string>
  <string>473</string>
  <string>474</string>
  <string>475</string>
  <string>476</string>
  <string>477</string>
  <string>478</string>
  <string>479</string>
  <string>480</string>
  <string>481</string>
  <string>482</string>
  <string>483</string>
  <string>484</string>
  <string>485</string>
  <string>486</string>
  <string>487</string>
  <string>488</string>
  <string>489</string>
  <string>490</string>
  <string>491</string>
  <string>492</string>
  <string>493</string>
  <string>494</string>
  <string>495</string>
  <string>496</string>
  <string>497</string>
  <string>498</string>
  <string>499</string>
  <string>500</string>
  <string>501</string>
  <string>502</string>
  <string>503</string>
  <string>504</string>
  <string>505</string>
  <string>506</string>
  <string>507</string>
  <string>508</string>
  <string>509</string>
  <string>510</string>
  <string>511</string>
  <string>512</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection canais {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["canais"]));
            }
            set {
                this["canais"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca1 {
            get {
                return ((bool)(this["ca1"]));
            }
            set {
                this["ca1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca2 {
            get {
                return ((bool)(this["ca2"]));
            }
            set {
                this["ca2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca3 {
            get {
                return ((bool)(this["ca3"]));
            }
            set {
                this["ca3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca4 {
            get {
                return ((bool)(this["ca4"]));
            }
            set {
                this["ca4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca5 {
            get {
                return ((bool)(this["ca5"]));
            }
            set {
                this["ca5"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca6 {
            get {
                return ((bool)(this["ca6"]));
            }
            set {
                this["ca6"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca7 {
            get {
                return ((bool)(this["ca7"]));
            }
            set {
                this["ca7"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca8 {
            get {
                return ((bool)(this["ca8"]));
            }
            set {
                this["ca8"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca9 {
            get {
                return ((bool)(this["ca9"]));
            }
            set {
                this["ca9"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca10 {
            get {
                return ((bool)(this["ca10"]));
            }
            set {
                this["ca10"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca11 {
            get {
                return ((bool)(this["ca11"]));
            }
            set {
                this["ca11"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca12 {
            get {
                return ((bool)(this["ca12"]));
            }
            set {
                this["ca12"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca13 {
            get {
                return ((bool)(this["ca13"]));
            }
            set {
                this["ca13"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca14 {
            get {
                return ((bool)(this["ca14"]));
            }
            set {
                this["ca14"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca15 {
            get {
                return ((bool)(this["ca15"]));
            }
            set {
                this["ca15"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ca16 {
            get {
                return ((bool)(this["ca16"]));
            }
            set {
                this["ca16"] = value;
            }
        }
    }
}
